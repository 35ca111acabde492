using System;

namespace EntityModels
{
    /// <summary>
    /// Request shape for creating a course, together with the school's data needed around it:
    /// department, teacher enrollment, dates and the id of the course once created.
    /// </summary>
    public class CanvasCourseCreate
    {
        /// <summary>
        /// course[ id ] Canvas id of the associated course for the escworks schedule record
        /// </summary>
        public long id
        {
            get;
            set;
        }

        /// <summary>
        /// course[ name ] The name of the course. If omitted, the course will be named “Unnamed Course.”
        /// </summary>
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// course[ course_code] The course code for the course.
        /// </summary>
        public string course_code
        {
            get;
            set;
        }

        /// <summary>
        /// course[ license ] The name of the licensing. Should be one of the following abbreviations(a descriptive name is included in parenthesis for reference): 'private' (Private Copyrighted); 'cc_by_nc_nd' (CC Attribution Non - Commercial No Derivatives); 'cc_by_nc_sa' (CC Attribution Non - Commercial Share Alike); 'cc_by_nc' (CC Attribution Non - Commercial); 'cc_by_nd' (CC Attribution No Derivatives); 'cc_by_sa' (CC Attribution Share Alike); 'cc_by' (CC Attribution); 'public_domain' (Public Domain).
        /// </summary>
        public string license
        {
            get;
            set;
        }

        /// <summary>
        /// course[ workflow_state ] Set the course state. If set to 'claimed' or 'available,' the course will be published.
        /// </summary>
        public string workflow_state
        {
            get;
            set;
        }

        /// <summary>
        /// course[ default_view ] The type of page that users will see when they first visit the course - 'feed': Recent Activity Dashboard - 'wiki': Wiki Front Page - 'modules': Course Modules/Sections Page - 'assignments': Course Assignments List - 'syllabus': Course Syllabus Page other types may be added in the future
        /// </summary>
        public string default_view
        {
            get;
            set;
        }

        /// <summary>
        /// course[ is_public ] Set to true if course is public to both authenticated and unauthenticated users.
        /// </summary>
        public bool? is_public
        {
            get;
            set;
        }

        /// <summary>
        /// course[ enroll_me ] Set to true to enroll the current user as the teacher.
        /// </summary>
        public bool? enroll_me
        {
            get;
            set;
        }

        /// <summary>
        /// course[ registration_code ] When registration_code value false then force_self_registration will automatically set as a false value
        /// </summary>
        public bool? force_self_registration
        {
            get;
            set;
        }

        /// <summary>
        /// course[ send_confirmation ] When registration_code value is false then send_confirmation will automatically set as a false value. When registration_code is true and send_confirmation is false it will stop sending emails for students
        /// </summary>
        public bool? send_confirmation
        {
            get;
            set;
        }

        /// <summary>
        /// course[ sis_course_id ] The integration ID of the course.
        /// </summary>
        public string sis_course_id
        {
            get;
            set;
        }

        /// <summary>
        /// course[ escWorksDepartmentId ] The Department Id of the escworks teacher for the schedule record being passed through
        /// </summary>
        public long escWorksDepartmentId
        {
            get;
            set;
        }

        /// <summary>
        /// teacher enrollment created during course creation
        /// </summary>
        public CanvasUserCreate TeacherEnrollment
        {
            get;
            set;
        }

        /// <summary>
        /// start date of the course
        /// </summary>
        public DateTime start_at
        {
            // start_at and end_at are not nullable. Unless assigned they serialize as
            // DateTime.MinValue rather than being omitted.
            get;
            set;
        }

        /// <summary>
        /// end date of the course
        /// </summary>
        public DateTime end_at
        {
            get;
            set;
        }

        /// <summary>
        /// new created canvas course Id
        /// </summary>
        public long canvasCourseID
        {
            // Filled after creation. Until then it is 0, while id holds the id of the linked
            // course.
            get;
            set;
        }

        /// <summary>
        /// Not nullable; defaults to DateTime.MinValue when not assigned.
        /// </summary>
        public DateTime FinalGradeCutOffDate
        {
            get;
            set;
        }
    }
}
