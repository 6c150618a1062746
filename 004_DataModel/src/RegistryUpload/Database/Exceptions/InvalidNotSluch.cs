/*
 * Another message-only exception; its constructor forwards the text to Exception unchanged.
 */
using System;


namespace RegistryUpload.Database.Exceptions
{
    public class InvalidNotSluch : Exception
    {
        public InvalidNotSluch(string message) : base(message)
        {
          
        }
    }

}
