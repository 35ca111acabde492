namespace EntityModels
{
    public class CanvasApiEnrollment
    {
        /// <summary>
        /// id - The unique identifier for the user's enrollment.
        /// </summary>
        public long? id { get; set; }

        /// <summary>
        /// course_id - The unique identifier for the course.
        /// </summary>
        public long? course_id { get; set; }

        /// <summary>
        /// sis_course_id - The SIS identifier for the course, if defined.
        /// </summary>
        public string sis_course_id { get; set; }

        /// <summary>
        /// course_integration_id - The integration identifier for the course, if defined.
        /// </summary>
        public string course_integration_id { get; set; }

        /// <summary>
        /// course_section_id - The unique identifier for the course section.
        /// </summary>
        public long? course_section_id { get; set; }

        /// <summary>
        /// section_integration_id - The integration identifier for the section, if defined.
        /// </summary>
        public string section_integration_id { get; set; }

        /// <summary>
        /// sis_account_id - Integration ID for the course's account.
        /// </summary>
        public string sis_account_id { get; set; }

        /// <summary>
        /// sis_section_id - The SIS identifier for the course section, if defined.
        /// </summary>
        public string sis_section_id { get; set; }

        /// <summary>
        /// sis_user_id - The SIS identifier for the associated user, if defined.
        /// </summary>
        public string sis_user_id { get; set; }

        /// <summary>
        /// enrollment_state - This is the student's enrollment status in Canvas for the course. Possible values are enrolled, invited, pending_active , active , completed, inactive, and rejected.
        /// </summary>
        public string enrollment_state { get; set; }

        /// <summary>
        /// limit_privileges_to_course_section - If True, user will only be able to take actions on the course calendar and course users that they can view in their section. Note that a True value is only possible for non course staff roles.
        /// </summary>
        public bool? limit_privileges_to_course_section { get; set; }

        /// <summary>
        /// sis_import_id - The unique identifier for the SIS import. This field is only included if the user came from a SIS import and has permissions to manage SIS information.
        /// </summary>
        public long? sis_import_id { get; set; }

        /// <summary>
        /// root_account_id - The account id of the enrollment
        /// </summary>
        public long? root_account_id { get; set; }

        /// <summary>
        /// type - The type of the enrollment. This can be one of StudentEnrollment, TeacherEnrollment, TaEnrollment, ObserverEnrollment, or DesignerEnrollment
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// user_id - The unique identifier for the user.
        /// </summary>
        public long? user_id { get; set; }

        /// <summary>
        /// associated user ID
        /// </summary>
        public string associated_user_id { get; set; }

        /// <summary>
        /// role - A string value representing a user role. This value can either be a built_in role type (StudentEnrollment, TeacherEnrollment, TaEnrollment, DesignerEnrollment, and ObserverEnrollment) or it can be a custom role defined in an account's [permissions tab]: ../file.permissions.html
        /// </summary>
        public string role { get; set; }

        /// <summary>
        /// role_id - The id of the associated role. This is null for StudentEnrollment, TeacherEnrollment, TaEnrollment, ObserverEnrollment, or DesignerEnrollment
        /// </summary>
        public long? role_id { get; set; }

        /// <summary>
        /// created_at - The created at details.
        /// </summary>
        public string created_at { get; set; }

        /// <summary>
        /// updated_at - The updated at details.
        /// </summary>
        public string updated_at { get; set; }

        /// <summary>
        /// start_at - The start date of the enrollment, if applicable.
        /// </summary>
        public string start_at { get; set; }

        /// <summary>
        /// end_at - The end date of the enrollment, if applicable.
        /// </summary>
        public string end_at { get; set; }

        /// <summary>
        /// last_activity_at - The last activity of the user within the current enrollment context.
        /// </summary>
        public string last_activity_at { get; set; }

        /// <summary>
        /// last_attended_at - The last date that the student attended the course.
        /// </summary>
        public string last_attended_at { get; set; }

        /// <summary>
        /// total_activity_time - The total activity time of the user within the current enrollment context.
        /// </summary>
        public long? total_activity_time { get; set; }

        /// <summary>
        /// html_url - The URL to the Canvas web UI page for this course enrollment.
        /// </summary>
        public string html_url { get; set; }

        /// <summary>
        /// grades - An object containing various grades fields. Only includes fields that have been calculated. Fields included are html_url, current_grade, current_score, final_grade, and final_score. If the enrollment is on a grading period, then the fields will the totals for that grading period. Otherwise, the fields will be the totals for th course.
        /// </summary>
        public CanvasApiGrade grades { get; set; }

        /// <summary>
        /// user - A user object, only including the fields id, name, and created_at.
        /// </summary>
        public CanvasApiUser user { get; set; }

        /// <summary>
        /// override_grade - A string representing the course grade for the student when the admin has overridden it. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public string override_grade { get; set; }

        /// <summary>
        /// override_score - A float representing the current calculated grade for the student, not including muted assignments, when the admin has overridden it. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public double? override_score { get; set; }

        /// <summary>
        /// updatable - unposted_current_grade - The course's unposted current grade for the student's current enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints with order=unposted_current_grade.
        /// </summary>
        public string unposted_current_grade { get; set; }

        /// <summary>
        /// unposted_final_grade - The course's unposted final grade for the student's current enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints with order=unposted_final_grade.
        /// </summary>
        public string unposted_final_grade { get; set; }

        /// <summary>
        /// unposted_current_score - The course's unposted current score for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints with order=unposted_current_grade.
        /// </summary>
        public string unposted_current_score { get; set; }

        /// <summary>
        /// unposted_final_score - The course's unposted final score for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints with order=unposted_final_grade.
        /// </summary>
        public string unposted_final_score { get; set; }

        /// <summary>
        /// has_grading_periods - required - A boolean value representing whether the current grade and scores are in respect to the course total, or the selected grading period.
        /// </summary>
        public bool? has_grading_periods { get; set; }

        /// <summary>
        /// totals_for_all_grading_periods_option - If the course is using grading periods and grading periods are weighted unevenly, this field will be true if totals are calculated based off of the weights of the grading periods and false if they are weighted equally.
        /// </summary>
        public bool? totals_for_all_grading_periods_option { get; set; }

        /// <summary>
        /// current_grading_period_title - If the course is using grading periods, this field holds the title of the grading period that the returned grade and score represent.
        /// </summary>
        public string current_grading_period_title { get; set; }

        /// <summary>
        /// current_grading_period_id - If the course is using grading periods, this field holds the ID of the grading period that the returned grade and score represent. If None, represents the course total.
        /// </summary>
        public long? current_grading_period_id { get; set; }

        /// <summary>
        /// current_period_override_grade - The grading period's override grade for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public string current_period_override_grade { get; set; }

        /// <summary>
        /// current_period_override_score - The grading period's override score for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public double? current_period_override_score { get; set; }

        /// <summary>
        /// current_period_unposted_current_score - The grading period's unposted current score for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public double? current_period_unposted_current_score { get; set; }

        /// <summary>
        /// current_period_unposted_final_score - The grading period's unposted final score for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public double? current_period_unposted_final_score { get; set; }

        /// <summary>
        /// current_period_unposted_current_grade - The grading period's unposted current grade for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public string current_period_unposted_current_grade { get; set; }

        /// <summary>
        /// current_period_unposted_final_grade - The grading period's unposted final grade for the student's enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints.
        /// </summary>
        public string current_period_unposted_final_grade { get; set; }
    }
}
