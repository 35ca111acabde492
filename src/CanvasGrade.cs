/*
 * Serializable grade snapshot for one Canvas enrollment, tying course, enrollment and user ids to
 * the escWorks user and session, the student's name, email and grade text, and the run date.
 */
using System;

namespace EntityModels
{
    [Serializable]
    public class CanvasGrade : EntityBase
    {
        public CanvasGrade()
        {
        }

        public long CanvasCoursesId
        {
            get;
            set;
        }

        public long CanvasEnrollmentId
        {
            get;
            set;
        }

        public long CanvasUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Numeric escWorks user id, stored independently of the string sid below.
        /// </summary>
        public long escWorksUserId
        {
            get;
            set;
        }

        public string escWorksUserSid
        {
            get;
            set;
        }

        public string escWorksSessionId
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as text, so letter grades and numeric scores both fit.
        /// </summary>
        public string Grade
        {
            get;
            set;
        }

        public DateTime RunDate
        {
            get;
            set;
        }
    }
}
