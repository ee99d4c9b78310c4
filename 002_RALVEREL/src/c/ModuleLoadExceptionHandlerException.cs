using System;
using System.Runtime.Serialization;
using System.Security;

namespace c {    
    /// <summary>
    ///  Represents an exception whose state is captured at the point where a <see
    ///  cref="c.ModuleLoadException"/> occurs and a secondary exception occurs in the
    ///  user-provided module load exception handler.
    /// </summary> 
    [Serializable]
    internal class ModuleLoadExceptionHandlerException : ModuleLoadException { 
        #region Fields
        /// <summary>
        /// {0} is the exception type, {1} the message, {2} the primary (inner) exception text and
        /// {3} the text of the exception thrown by the handler.
        /// </summary>
        const string formatString = "\n{0}: {1}\n" +
                                         "--- Start of primary exception ---\n{2}\n" +
                                         "--- End of primary exception ---\n\n" +
                                         "--- Start of nested exception ---\n{3}\n" +
                                         "--- End of nested exception ---\n"
                                    ; 

        /// <summary>
        /// Exception raised by the load-exception handler itself. It is kept apart from
        /// InnerException, which holds the primary failure.
        /// </summary>
        Exception nestedException;
        #endregion    


        #region Constructors
        /// <summary>
        /// Deserialization constructor. It reads the "NestedException" entry written by
        /// GetObjectData, so the two key names must stay identical.
        /// </summary>
        protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {   
            // No need to null out since we know we're deserializing a new object.
            this.nestedException = (Exception) info.GetValue("NestedException", typeof(Exception));
        }
        

        /// <summary>
        ///  Initializes a new instance of the <see cref="c.ModuleLoadExceptionHandlerException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="nestedException">The nested exception.</param>
        public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) 
            : base(message, innerException)
        {
            // May be null. ToString then prints an empty nested section.
            this.nestedException = nestedException;
        }
        #endregion
        
        #region Properties
        public Exception NestedException { get { return this.nestedException; } set { this.nestedException = value; }}
        #endregion


        #region Members
        /// <summary>
        /// Null inner or nested exceptions become empty sections instead of throwing, so all four
        /// format slots are always filled.
        /// </summary>
        public override string ToString() {
            string nestedExceptionMessage;
            if(this.InnerException != null)
                nestedExceptionMessage = this.InnerException.ToString();

            else 
                nestedExceptionMessage = String.Empty;


            string exceptionHandlerExceptionMessage;
            if(this.nestedException != null)
                exceptionHandlerExceptionMessage = this.nestedException.ToString();

            else 
                exceptionHandlerExceptionMessage = String.Empty;


            return String.Format(ModuleLoadExceptionHandlerException.formatString, 
                                 this.GetType(), 
                                 (this.Message != null)? this.Message : String.Empty, 
                                 (nestedExceptionMessage != null)? nestedExceptionMessage : String.Empty, 
                                 (exceptionHandlerExceptionMessage != null)? exceptionHandlerExceptionMessage : String.Empty);
        }
        #endregion
        
        #region ISerializable implementation
        /// <summary>
        /// Base state is written first. The nested exception is then stored under the key that the
        /// deserialization constructor reads back.
        /// </summary>
        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);

            info.AddValue("NestedException", this.NestedException, typeof(Exception));
        }
        #endregion
    }
}
