using System.Net;

namespace EntityModels
{
    /// <summary>
    /// Generic request and response envelope between the operator and the API layer. It carries the
    /// typed entity, the route and body, the outcome, the database routing and an existence flag.
    /// </summary>
    public class ApiAppDto<T>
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
        /// Earlier method of passing in the tokendto with the web request.. now deprecated.  its mostly used for the subdomain.
        /// </summary>
        public CanvasApiTokenDto CanvasApiTokenDto
        {
            get;
            set;
        }

        /// <summary>
        /// the API call being made from the operator
        /// </summary>
        public string api
        {
            get;
            set;
        }

        /// <summary>
        /// data being passed in to the API call being used from the operator
        /// </summary>
        public string jsonData
        {
            get;
            set;
        }

        public string Response
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0 until set, which is not a valid HTTP status.
        /// </summary>
        public HttpStatusCode StatusCode
        {
            get;
            set;
        }

        /// <summary>
        /// connection string parameters being passed in via model including tenancy and environment were in.
        /// </summary>
        public ConnectionConfiguration ConnectionConfiguration
        {
            get; set;
        }

        /// <summary>
        /// boolean determining if a record exists or not
        /// </summary>
        public bool exists
        {
            // Defaults to false, so an unset flag reads as "does not exist".
            get; set;
        }
    }
}
