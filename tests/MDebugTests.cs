/*
 * Checks that MDebug.Log and MDebug.LogError write the message, a space and a newline, then a
 * braced line naming the calling method and class, by capturing the console through a
 * StringWriter.
 */
using System;
using System.IO;
using Xunit;

public class MDebugTests
{
    [Fact]
    public void LogWritesToOut()
    {
        var original = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        MDebug.Log("hi");
        // The stream is restored before asserting, so the check's result does not change where
        // later output goes.
        Console.SetOut(original);
        Assert.Equal("hi \n{Void LogWritesToOut(), MDebugTests, LogWritesToOut}\n", output.ToString());
    }

    [Fact]
    public void LogErrorWritesToError()
    {
        var original = Console.Error;
        var output = new StringWriter();
        // LogError writes to Console.Error, so this test captures that stream instead of
        // Console.Out.
        Console.SetError(output);
        MDebug.LogError("oops");
        Console.SetError(original);
        Assert.Equal("oops \n{Void LogErrorWritesToError(), MDebugTests, LogErrorWritesToError}\n", output.ToString());
    }
}
