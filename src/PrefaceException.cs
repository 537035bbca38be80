/*
 * An exception that carries an ErrorInfo.errorCode with its message, readable afterwards through
 * the get-only Code property.
 */
using System;

namespace Rensatra.PrefaceApi
{
    public class PrefaceException : Exception
    {
        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        ErrorInfo.errorCode code;

        public PrefaceException(ErrorInfo.errorCode num, string message) : base(message) {
            code = num;
        }

        public ErrorInfo.errorCode Code
        {
            get
            {
                return code;
            }
        }

    }
}
