using System;

namespace EntityModels
{
    /// <summary>
    /// Login record, or pseudonym, to attach to a user. unique_id is the login name and must be
    /// unique.
    /// </summary>
    public class CanvasPseudonymCreate
    {
        /// <summary>
        ///unique_id The unique ID for the new pseudonym.
        /// </summary>
        public string unique_id
        {
            get;
            set;
        }

        /// <summary>
        /// sis_user_id SIS ID for the user's account. To set this parameter, the caller must be able to manage SIS permissions.
        /// </summary>
        public string sis_user_id
        {
            get;
            set;
        }

        /// <summary>
        /// force_self_registration Manage what email address the user uses for receiving notifications is handled by the force_self_registration parameter.
        /// </summary>
        public bool? force_self_registration
        {
            get;
            set;
        }

        /// <summary>
        /// send_confirmation Send confirmation sends an email to the user with their new login credentials.
        /// </summary>
        public bool? send_confirmation
        {
            get;
            set;
        }

        /// <summary>
        /// CanvasSSOProviderId pass a Canvas Single Sign On Configuration Id into this value so that canvas will direct login credentials to that type used
        /// </summary>
        public string authentication_provider_id
        {
            get;
            set;
        }
    }
}
