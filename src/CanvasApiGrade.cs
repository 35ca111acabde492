namespace EntityModels
{
    /// <summary>
    /// Grade block nested in an enrollment. Grades and scores are strings, so a letter grade and a
    /// numeric score both fit, and an absent value stays null. current_points and
    /// unposted_current_points are nullable doubles that keep fractional points; omitted ones
    /// read as null, not 0. Fields are present only when the caller has permission to view them, so
    /// null does not mean the student has no grade. Keep member names equal to the JSON keys.
    /// </summary>
    public class CanvasApiGrade
    {
        /// <summary>
        /// html_url - The URL to the Canvas web UI for the student's grades page.
        /// </summary>
        public string html_url { get; set; }

        /// <summary>
        /// current_grade - The student's current grade in the class. Only included if user has permissions to view this grade and thus is calculated for the student.
        /// </summary>
        public string current_grade { get; set; }

        /// <summary>
        /// final_grade - The student's final grade for the class. Only included if user has permissions to view this grade and thus is calculated for the student.
        /// </summary>
        public string final_grade { get; set; }

        /// <summary>
        /// current_score - The student's current score in the class. Only included if user has permissions to view this score and thus is calculated for the student.
        /// </summary>
        public string current_score { get; set; }

        /// <summary>
        /// final_score - The student's final score for the class. Only included if user has permissions to view this score and thus is calculated for the student.
        /// </summary>
        public string final_score { get; set; }

        /// <summary>
        /// current_points - The student's total earned points across all assignments in the class.
        /// </summary>
        public double? current_points { get; set; }

        /// <summary>
        /// unposted_current_grade - The course's unposted current grade for the student's current enrollment. This field is only present when the enrollment object is retrieved through one of the grade endpoints with order=unposted_current_grade.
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
        /// unposted_current_points - The student's unposted current points across all assignments in the course.
        /// </summary>
        public double? unposted_current_points { get; set; }
    }
}
