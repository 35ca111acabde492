/*
 * Carries the context for one Canvas call (user sid, base URL, tenant id, connection settings and
 * access token), plus the response text and HTTP status that are written back after the call.
 */
namespace EntityModels
{
    public class CanvasApiTokenDto
    {
        public string escWorksUserSid
        {
            get;
            set;
        }

        public string BaseUrl
        {
            get;
            set;
        }

        public long TenantId
        {
            get;
            set;
        }

        public ConnectionConfiguration ConnectionConfiguration
        {
            get;
            set;
        }

        public CanvasUserAccessToken CanvasUserAccessToken
        {
            get;
            set;
        }

        public string Response
        {
            get;
            set;
        }

        /// <summary>
        /// Fully qualified because this file has no using directive for System.Net.
        /// </summary>
        public System.Net.HttpStatusCode StatusCode
        {
            get;
            set;
        }
    }
}
