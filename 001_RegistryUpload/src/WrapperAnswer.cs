/*
 * Wraps an operation result with a list of errors and derives the success flags from whether that
 * list is empty. Callers record failures through AddError, and the generic form also carries a
 * Data payload.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RegistryUpload
{
    [DataContract]
    public class WrapperAnswer<T>
    {
        [DataMember]
        public T Data;

        [DataMember]
        public bool Success
        {
            // True only while Errors is empty; the empty setter discards any deserialized value,
            // so the flag always follows Errors.
            get { return Errors.Count == 0; }
            set { }
        }

        [DataMember]
        public bool HasError
        {
            get { return Errors.Count > 0; }
            set { }
        }

        [DataMember]
        public int SuccessCount
        {
            get { return Errors.Count; }
            set { }
        }

        [DataMember]
        public List<object> Errors { get; set; }
        [DataMember]
        public int CodeError { get; set; }

        public string LastError
        {
            get
            {
                // Gives the text of the most recently added error, or null when none exist or that
                // entry is null.
                if (HasError)
                    return Errors.LastOrDefault()?.ToString();

                return null;
            }
        }

        public WrapperAnswer()
        {
            // Errors starts empty, so a new wrapper reports success until AddError is called.
            Errors = new List<object>();
        }

        public void AddError(object error)
        {
            Errors.Add(error);
        }
        /// <summary>
        /// CodeError is overwritten on each call, so it holds the latest code; the one-argument
        /// overload leaves it unchanged.
        /// </summary>
        public void AddError(object error,int codeError)
        {
            Errors.Add(error);
            this.CodeError = codeError;
        }
    }

    [DataContract]
    public class WrapperAnswer
    {
        [DataMember]
        public bool Success
        {
            get { return Errors.Count == 0; }
            set { }
        }

        public bool HasError
        {
            get { return Errors.Count > 0; }
        }

        [DataMember]
        public List<object> Errors { get; private set; }
        [DataMember]
        public int CodeError { get; set; }

        public string LastError
        {
            get
            {
                if (HasError)
                    return Errors.LastOrDefault()?.ToString();

                return null;
            }
        }

        public WrapperAnswer()
        {
            Errors = new List<object>();
        }

        public void AddError(object error)
        {
            Errors.Add(error);
        }
        public void AddError(object error,int codeError)
        {
            Errors.Add(error);
            this.CodeError = codeError;
        }
    }
}
