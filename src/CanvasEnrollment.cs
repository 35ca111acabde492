/*
 * Serializable record linking a Canvas enrollment to its Canvas user and course and to the
 * escWorks user and session, with the enrollment's start, end and final-grade cutoff dates.
 */
using System;

namespace EntityModels
{
    [Serializable]
    public class CanvasEnrollment : EntityBase
    {
        public CanvasEnrollment()
        {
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

        public string escWorksUserSid
        {
            get;
            set;
        }

        public string email
        {
            get;
            set;
        }

        public long CanvasCoursesId
        {
            get;
            set;
        }

        /// <summary>
        /// Held as text, unlike the numeric Canvas ids above, so an SIS identifier with non-digit
        /// characters still fits.
        /// </summary>
        public string CanvasSisId
        {
            get;
            set;
        }

        public string escWorksSessionId
        {
            get;
            set;
        }

        public DateTime StartDate
        {
            get;
            set;
        }

        public DateTime EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime FinalGradeCutOffDate
        {
            get;
            set;
        }
    }
}
