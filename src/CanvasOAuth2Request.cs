/*
 * Fields for a Canvas OAuth2 token request: client id and secret, redirect URI, authorization
 * code, subdomain, grant type, refresh token and scope. Every property passes straight through to
 * its backing field with no validation, so unset members stay null.
 */
namespace EntityModels
{
    public class CanvasOAuth2Request
    {
        private string _client_id;

        private string _client_secret;

        private string _redirect_uri;

        private string _code;

        private string _sub_domain;

        /// <summary>
        /// In OAuth2 the grant type selects which other fields the exchange needs:
        /// authorization_code uses code and redirect_uri, while refresh_token uses refresh_token.
        /// </summary>
        private string _grant_type;

        private string _refresh_token;

        /// <summary>
        /// Scope is optional in OAuth2 and stays null unless it is set.
        /// </summary>
        private string _scope;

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

        public string grant_type
        {
            get { return _grant_type; }
            set
            {
                _grant_type = value;
            }
        }

        public string refresh_token
        {
            get { return _refresh_token; }
            set
            {
                _refresh_token = value;
            }
        }

        public string scope
        {
            get { return _scope; }
            set
            {
                _scope = value;
            }
        }
    }
}
