using UnityEngine;
using System.Diagnostics;
using System.Reflection;

public class MDebug
{
    private static string caller
    {
        get
        {
            // Skip 2 frames: frame 0 is this getter, frame 1 is Log or LogError, so frame 2 is
            // whoever called MDebug. Calling this getter from any other depth reports the wrong
            // method.
            StackFrame caller = new StackFrame(2);
            
            var _method = caller.GetMethod();
            var _class = _method.DeclaringType;
            var _methodName = _method.Name;
            // Appended to the message; _method prints return type and parameters, _methodName only
            // the bare name.
            return "\n{" + _method + ", " + _class + ", " + _methodName + "}";

        }
    }
    /// <summary>
    /// Shows a message in the console.
    /// Once executed, this command also logs the caller of the Debug method.
    /// </summary>
    public static void Log(string message)
    {
        UnityEngine.Debug.Log(message + " " + caller);
    }

    /// <summary>
    /// Shows an error message in the console.
    /// Once executed, this command also logs the caller of the Debug method.
    /// </summary>
    public static void LogError(string message)
    {
        UnityEngine.Debug.LogError(message + " " + caller);
    }
}
