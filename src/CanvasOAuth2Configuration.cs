/*
 * Holds one customer's Canvas OAuth2 settings: customer and account ids, API name, client id and
 * secret, redirect URI, authorization code, subdomain and current access token, plus the escWorks
 * tenant sid and name. Each property reads and writes its private backing field directly, with no
 * checks or conversion, so any value, including null, is stored exactly as given.
 */
namespace EntityModels
{
    public class CanvasOAuth2Configuration : EntityBase
    {
        private string _customer_id;
        public string customer_id
        {
            get { return _customer_id; }
            set
            {
                _customer_id = value;
            }
        }

        private string _api;
        public string api
        {
            get { return _api; }
            set
            {
                _api = value;
            }
        }

        private string _account_id;

        public string account_id
        {
            get { return _account_id; }
            set
            {
                _account_id = value;
            }
        }

        /// <summary>
        /// Client id, secret, redirect URI, code and subdomain use the same names as the fields in
        /// CanvasOAuth2Request, so each value maps across one to one.
        /// </summary>
        private string _client_id;

        private string _client_secret;

        private string _redirect_uri;

        private string _code;

        private string _sub_domain;

        public string client_id
        {
            get { return _client_id; }
            set
            {
                _client_id = value;
            }
        }

        public string client_secret
        {
            get { return _client_secret; }
            set
            {
                _client_secret = value;
            }
        }

        public string redirect_uri
        {
            get { return _redirect_uri; }
            set
            {
                _redirect_uri = value;
            }
        }

        public string code
        {
            get { return _code; }
            set
            {
                _code = value;
            }
        }

        public string sub_domain
        {
            get { return _sub_domain; }
            set
            {
                _sub_domain = value;
            }
        }

        /// <summary>
        /// Only this class holds an access token; the request class has refresh_token and
        /// grant_type instead.
        /// </summary>
        private string _access_token;
        public string access_token
        {
            get { return _access_token; }
            set
            {
                _access_token = value;
            }
        }

        /// <summary>
        /// escWorksTenantSid
        /// </summary>
        public string TenantSid
        {
            get;
            set;
        }

        /// <summary>
        /// escWorksTenantName
        /// </summary>
        public string TenantName
        {
            get;
            set;
        }
    }
}
