using System;
using System.Runtime.Serialization;

namespace c {    
    /// <summary>
    ///  Represents an exception in which a C++ module failed to load successfully at
    ///  runtime.
    /// </summary> 
    [Serializable]
    internal class ModuleLoadException : Exception {
        #region Fields
        /// <summary>
        /// Message text for when the load-failure handler itself throws after the primary failure.
        /// </summary>
        public const string Nested = "A nested exception occurred after the primary exception that caused the " +
                                     "C++ module to fail to load.\n"
                                     ;
        #endregion    


        #region Constructors
        /// <summary>
        /// Serialization constructor required for a [Serializable] exception. The derived handler
        /// exception chains to it.
        /// </summary>
        protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context) {}


        /// <summary>
        /// Initializes a new instance of the <see cref="c.ModuleLoadException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public ModuleLoadException(String message, Exception innerException) : base(message, innerException) {}

        /// <summary>
        /// Initializes a new instance of the <see cref="c.ModuleLoadException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public ModuleLoadException(String message) : base(message) {}
        #endregion
    }
}
