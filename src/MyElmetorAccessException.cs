/*
 * Exception that carries just a message, passed unchanged to the base Exception.
 */
using System;

namespace Oracle.Simphony.WebServiceClients
{
    public class MyElmetorAccessException : Exception
    {
        public MyElmetorAccessException(string message) : base(message)
        {
        }
    }
}
