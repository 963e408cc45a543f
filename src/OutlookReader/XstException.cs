using System;

namespace OutlookReader
{
    /// <summary>
    /// Provides information about an exception that is thrown when there is an error loading an XST file.
    /// </summary>
    public class XstException : Exception
    {
        #region Constructors

        /// <summary>
        /// Creates a new instance of the <see cref="XstException"/> class.
        /// </summary>
        public XstException(string message) : base(message)
        {
            
        }

        #endregion
    }
}
