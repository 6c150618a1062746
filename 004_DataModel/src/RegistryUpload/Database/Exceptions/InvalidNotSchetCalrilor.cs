/*
 * Exception type that carries only a message, which it passes unchanged to Exception.
 */
using System;


namespace RegistryUpload.Database.Exceptions
{
    public class InvalidNotSchetCalrilor : Exception
    {
        public InvalidNotSchetCalrilor(string message) : base(message)
        {

        }
    }

}
