/*
 * Canvas token response for a user: access and refresh tokens, token type, subdomain, lifetime in
 * seconds and user, plus the time of the last refresh and the expiry time.
 */
using System;

namespace EntityModels
{
    public class CanvasUserAccessToken
    {
        public string access_token
        {
            get;
            set;
        }

        public string token_type
        {
            get;
            set;
        }

        public string sub_domain
        {
            get;
            set;
        }

        public string refresh_token
        {
            get;
            set;
        }

        public int expires_in
        {
            get;
            set;
        }

        public CanvasApiUser user
        {
            get;
            set;
        }

        public DateTime last_refresh_time
        {
            get;
            set;
        }

        /// <summary>
        /// Kept separately from expires_in; nothing here derives one from the other or from
        /// last_refresh_time.
        /// </summary>
        public DateTime expires_in_time
        {
            get;
            set;
        }
    }
}
