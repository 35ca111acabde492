/*
 * Serializable record mapping a Canvas sub-account id to an escWorks department id.
 */
using System;

namespace EntityModels
{
    [Serializable]
    public class CanvasSubAccount : EntityBase
    {
        public CanvasSubAccount()
        {
        }

        public long CanvasSubAccountId
        {
            get;
            set;
        }

        public long escWorksDepartmentId
        {
            get;
            set;
        }
    }
}
