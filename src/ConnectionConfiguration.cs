/*
 * Holds the database name, environment and customer id that identify which data store a call
 * targets.
 */
using System;

namespace EntityModels
{
    public class ConnectionConfiguration
    {
        public string DbName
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
    }
}
