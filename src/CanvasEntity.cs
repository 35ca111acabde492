/*
 * Generic envelope around one Canvas payload: TEntity goes in and TReturnEntity comes back.
 * Environment, customer, base URL and user sid give the context, and Response, ResponseCode and
 * StatusCode record the outcome.
 */
using System;

namespace EntityModels
{
    public class CanvasEntity<T>
    {
        public T TEntity
        {
            get;
            set;
        }

        public T TReturnEntity
        {
            get;
            set;
        }

        public string Environment
        {
            get;
            set;
        }

        public string CustomerId
        {
            get;
            set;
        }

        public string BaseUrl
        {
            get;
            set;
        }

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

        /// <summary>
        /// Held as a string next to the typed StatusCode below; the two are separate values that
        /// nothing here keeps in step.
        /// </summary>
        public string ResponseCode
        {
            get;
            set;
        }

        public System.Net.HttpStatusCode StatusCode
        {
            get;
            set;
        }
    }
}
