namespace EntityModels
{
    /// <summary>
    /// Request shape for enrolling a user. It also carries the school-side sid, the customer
    /// routing and the name data.
    /// </summary>
    public class CanvasEnrollmentCreate
    {
        ///
        /// Canvas UserID
        ///
        public long id { get; set; }

        ///
        /// The id of the user to enroll.
        ///
        public string user_id { get; set; }

        ///
        /// The id of the course to enroll the student in.
        ///
        public string course_id { get; set; }

        ///
        /// Enroll the user as a student, teacher, ta, observer, or designer. If no value is given, the type will be inferred by enrollment if set, otherwise 'StudentEnrollment' will be used.
        ///
        public string type { get; set; }

        ///
        /// If set to 'active', student will be immediately enrolled in the course. Otherwise they will be required to accept a course invitation. Default is 'invited'.
        ///
        public string enrollment_state { get; set; }

        ///
        /// If set to 'true', a notification will be sent to the enrolled user. Notifications are not sent by default.
        ///
        public string notify { get; set; }

        ///
        /// sis_course_id
        ///
        public string sis_course_id { get; set; }

        /// <summary>
        /// Email, name and sortable_name describe the user being enrolled, beside the ids.
        /// </summary>
        public string email { get; set; }

        ///
        /// escWorksID
        ///
        public string escWorksEnrollmentUserSid { get; set; }

        public string name { get; set; }

        public string sortable_name { get; set; }

        /// <summary>
        /// Selects which customer database the request applies to.
        /// </summary>
        public string CustomerId { get; set; }

        public string escWorksUserSid { get; set; }
    }
}
