/*
 * Fault payloads serialized through data contracts. Each class carries an error text, and the
 * registry-upload and token faults also carry a numeric error code and an optional property name.
 * Constructors fill these members directly, and each Message property reads and writes the same
 * backing text as its field, so setting either one changes both.
 */
using System.Runtime.Serialization;

namespace RegistryUpload.Exceptions
{
    [DataContract]
    public class FaultExceptionRegUpload
    {
        [DataMember]
        public int ErrorCode { get; set; }

        [DataMember]
        public string PropertyName { get; set; }

        [DataMember]
        private string _customError;

        [DataMember]
        public string Message
        {
            get { return _customError; }
            set { _customError = value; }
        }        

        public FaultExceptionRegUpload(string message, int error)
        {
            ErrorCode = error;
            Message = message;
        }

        /// <summary>
        /// Use this overload when the error concerns one property; the two-argument form leaves
        /// PropertyName null.
        /// </summary>
        public FaultExceptionRegUpload(string message, int error,string propertyName)
        {
            ErrorCode = error;
            Message = message;
            PropertyName = propertyName;
        }
    }

    [DataContract]
    public class InvalidLpuFault
    {
        [DataMember]
        public string CustomError;

        /// <summary>
        /// Leaves CustomError null until Message or the field is set.
        /// </summary>
        public InvalidLpuFault()
        {
        }

        public InvalidLpuFault(string error)
        {
            CustomError = error;
        }

        [DataMember]
        public string Message
        {
            get { return CustomError; }
            set { CustomError = value; }
        }
    }

    [DataContract]
    public class InvalidTokenFault
    {
        [DataMember]
        public string _customError;

        public InvalidTokenFault(string message, int error)
        {
            ErrorCode = error;
            Message = message;
        }

        public InvalidTokenFault(string message, int error, string propertyName)
        {
            ErrorCode = error;
            Message = message;
            PropertyName = propertyName;
        }

        [DataMember]
        public int ErrorCode { get; set; }

        [DataMember]
        public string PropertyName { get; set; }


        [DataMember]
        public string Message
        {
            get { return _customError; }
            set { _customError = value; }
        }
    }

    [DataContract]
    class InvalidEmailFault
    {
        [DataMember]
        public string CustomError;

        public InvalidEmailFault()
        {
        }

        public InvalidEmailFault(string error)
        {
            CustomError = error;
        }
    }
}
