using System;
using System.Net;

namespace EntityModels
{
    /// <summary>
    /// Older envelope variant. It routes by Environment and CustomerId strings instead of
    /// ConnectionConfiguration.
    /// </summary>
    public class CanvasApiDto<T>
    {
        /// <summary>
        /// T Entity passed in by the operator.
        /// </summary>
        public T TEntity
        {
            get;
            set;
        }

        /// <summary>
        /// T Entity to be passed out of the operator.
        /// </summary>
        public T TReturnEntity
        {
            get;
            set;
        }

        /// <summary>
        /// Environment in which we are currently operating Sandbox or not.
        /// </summary>
        public string Environment
        {
            get;
            set;
        }

        /// <summary>
        /// Customer Id, exactly which customer are you referring to.
        /// </summary>
        public string CustomerId
        {
            get;
            set;
        }

        /// <summary>
        /// Earlier method of passing in the tokendto with the web request.. now deprecated.  its mostly used for the subdomain.
        /// </summary>
        public string BaseUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Earlier method of passing in the tokendto with the web request.. now deprecated.
        /// </summary>
        public string escWorksUserSid
        {
            get;
            set;
        }

        public string Response
        {
            get;
            set;
        }

        public string ResponseCode
        {
            get;
            set;
        }

        /// <summary>
        /// Enum default 0 until assigned. ResponseCode is a separate string and is not kept in step
        /// with it.
        /// </summary>
        public HttpStatusCode StatusCode
        {
            get;
            set;
        }
    }
}
