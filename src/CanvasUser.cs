/*
 * Serializable record linking a Canvas user id to an escWorks user sid and that user's email
 * address.
 */
using System;

namespace EntityModels
{
    [Serializable]
    public class CanvasUser : EntityBase
    {
        public CanvasUser()
        {
        }

        public long CanvasUsersId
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
    }
}
