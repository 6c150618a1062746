using System;
using System.Collections.Generic;
using System.Linq;

namespace RegistryUpload.Core.Infrastructure
{
    /// <summary>
    /// Outcome of a repository call: the new key or rows affected in Id, and every error met on
    /// the way; a string error is kept as an Exception.
    /// </summary>
    public class TransactionResult
    {
        public int Id { get; set; }

        public List<Exception> Errors { get; } = new List<Exception>();

        public bool HasError { get { return Errors.Count > 0; } }

        public bool Success { get { return !HasError; } }

        public Exception LastError { get { return Errors.LastOrDefault(); } }

        public void AddError(Exception error)
        {
            Errors.Add(error);
        }

        public void AddError(string error)
        {
            Errors.Add(new Exception(error));
        }
    }

    public class TransactionResult<T> : TransactionResult
    {
        public T Data { get; set; }
    }

    /// <summary>
    /// Outcome of a service or client operation; the same shape as TransactionResult.
    /// </summary>
    public class OperationResult : TransactionResult
    {
    }

    public class OperationResult<T> : OperationResult
    {
        public T Data { get; set; }
    }
}
