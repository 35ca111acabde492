namespace EntityModels
{
    /// <summary>
    /// Request shape for creating a platform user and its pseudonym. CustomerId and escWorksUserSid
    /// are for the school side, for routing and matching.
    /// </summary>
    public class CanvasUserCreate
    {
        /// <summary>
        /// user[id] The ID to assign to the user.
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// user[name] The full name of the user. This name will be used by teacher for grading.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// user[sortable_name] User's name as it will be displayed in discussions, messages, and comments.
        /// </summary>
        public string sortable_name { get; set; }

        /// <summary>
        /// user[short_name] User's name as used in gradebook.
        /// </summary>
        public string short_name { get; set; }

        /// <summary>
        /// pseudonym[unique_id] User's email address.
        /// </summary>
        public string email { get; set; }

        /// <summary>
        /// pseudonym[sis_user_id] The SIS ID to associate with the user. Use this parameter and the sis_user_id, sis_import_id, and unique_id parameters to create pseudonyms for an existing user. This ID can be used to securely identify the user from an external system that integrates with Canvas. the user must be manually set to be an administrator before being able to use this functionality.
        /// </summary>
        public string sis_user_id { get; set; }

        /// <summary>
        /// pseudonym[unique_id] Canvas will be direct a Authentication request location to this SSO's location -It's a N number -send this as the sis_import_id
        /// </summary>
        public string unique_id { get; set; }

        /// <summary>
        /// pseudonym[force_self_registration]  The users will be forcefully set to self registration for canvas uses the value true and to stop using self registration you need to change the value to false
        /// </summary>
        public bool? force_self_registration { get; set; }

        /// <summary>
        /// pseudonym[send_confirmation]  Notifications can only be sent to a confirmed email address.  send_confirmation allows you to manage who will receive notifications. When set to true the system will send notifications to all valid email addresses you have listed in your escWorks Database.  When set to false, the system will send notifications only when the "canvas_email" is chosen.  This cannot be modified once the user has engaged with canvas.  If emails are needed for the user they will need to be manually managed inside of canvas after the user has logged in the first time.
        /// </summary>
        public bool? send_confirmation { get; set; }

        /// <summary>
        /// CustomerId -this is a custom directive that indicates exactly which customer you are referring to in the escWorks SQL cluster when making the API call with this model. and, CustomerId is an object that is different depending on the API Call being made from escWorks.
        /// </summary>
        public string CustomerId { get; set; }

        /// <summary>
        /// escWorksUserSid - this is a unique identifier for each user created in escWorks.  This is used to match the escWorks users in the escWorks SQL cluster to the new users created in canvas.
        /// </summary>
        public string escWorksUserSid { get; set; }
    }
}
