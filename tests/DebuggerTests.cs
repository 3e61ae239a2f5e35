/*
 * Tests Debugger's level filtering by sending console output to a StringWriter and logging each
 * kind with and without a context. The output must equal the last count expected lines, so each
 * stricter level drops two more lines.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class DebuggerTests
{
    [Theory]
    [InlineData(LogLevel.Normal, 8)]
    [InlineData(LogLevel.Warning, 6)]
    [InlineData(LogLevel.Error, 4)]
    [InlineData(LogLevel.Exception, 2)]
    [InlineData(LogLevel.None, 0)]
    public void WritesOnlyWhatTheLevelLetsThrough(LogLevel level, int count)
    {
        var context = new Object();
        var exception = new System.Exception("boom");
        var output = new StringWriter();
        System.Console.SetOut(output);
        Debugger.Level = level;
        Debugger.Log("m");
        Debugger.Log("m", context);
        Debugger.LogWarning("w");
        Debugger.LogWarning("w", context);
        Debugger.LogError("e");
        Debugger.LogError("e", context);
        Debugger.LogException(exception);
        Debugger.LogException(exception, context);
        var lines = new[]
        {
            "Log: m", "Log: m (UnityEngine.Object)",
            "Warning: w", "Warning: w (UnityEngine.Object)",
            "Error: e", "Error: e (UnityEngine.Object)",
            "Exception: System.Exception: boom", "Exception: System.Exception: boom (UnityEngine.Object)"
        };
        // Splitting on NewLine leaves an empty element after the final line, which SkipLast(1)
        // drops. With count 0 the output is empty, Split returns one empty string, and dropping it
        // leaves nothing.
        Assert.Equal(lines.Skip(lines.Length - count), output.ToString().Split(System.Environment.NewLine).SkipLast(1));
    }
}
