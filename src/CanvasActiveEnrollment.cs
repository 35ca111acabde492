/*
 * Two shapes for courses with active enrollments: a plain DTO with its own id and the course id,
 * and a serializable EntityBase record that stores the course id with a run date.
 */
using System;

namespace EntityModels
{
    public class CanvasActiveEnrollmentDto
    {
        public long id
        {
            get;
            set;
        }

        public long CanvasCoursesId
        {
            get;
            set;
        }
    }

    [Serializable]
    public class CanvasActiveEnrollmentCourse : EntityBase
    {
        public CanvasActiveEnrollmentCourse()
        {
        }

        public long CanvasCoursesId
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
