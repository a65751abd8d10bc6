// Logs each command-line argument with MDebug, or an error when there is none.
public class Example
{
    public static void Main(string[] args)
    {
        foreach (string arg in args)
        {
            MDebug.Log(arg);
        }
        if (args.Length == 0)
        {
            MDebug.LogError("no argument given");
        }
    }
}
