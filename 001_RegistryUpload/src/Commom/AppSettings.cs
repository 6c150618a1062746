/*
 * Static helpers that return the method which called them, read from the stack frame one level up,
 * plus a shared token constant.
 */
using System.Diagnostics;
using System.Reflection;

namespace RegistryUpload.Commom 
{
  static public class AppSettings
  {
    public const string TokenSystem = "YOUR_SYSTEM_TOKEN";
    
    static string _nameMetod;      

    static public MethodBase CallerMethod()
    {
      return new StackFrame(1).GetMethod();
    }

    static public MethodBase NameMethod
    {
      get
      {
        return new StackFrame(1).GetMethod();
      }
    }
  }
}
