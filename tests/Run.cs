/*
 * Shared by the tests, it runs a built program under dotnet with redirected input and output,
 * feeding scripted lines as if they were typed at a console.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    static class Run
    {
        // Starts a built program from this test's output folder, types the lines and returns what it printed.
        public static string Program(string dll, params string[] lines)
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, dll))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            using var process = Process.Start(start);
            // Reading begins before any input is written, so a full output pipe cannot stall the
            // child while lines are sent.
            var output = process.StandardOutput.ReadToEndAsync();
            foreach (var line in lines) process.StandardInput.WriteLine(line);
            process.StandardInput.Close();
            // The limit is 600000 ms; on timeout Assert.Fail throws, so no result is returned.
            if (!process.WaitForExit(10 * 60 * 1000))
            {
                process.Kill();
                Assert.Fail(dll + " did not end in ten minutes");
            }
            return output.Result;
        }
    }
}
