/*
 * End-to-end tests that run the built example program in its own dotnet process against a
 * temporary JSON file, then check its exit code, standard output and standard error.
 */
using System.Diagnostics;
using Xunit;

public class ExampleTests
{
    private static (int ExitCode, string Output, string Error) RunExample(string? json)
    {
        var output = new DirectoryInfo(AppContext.BaseDirectory);
        // Climbs four folders up from the test output and reuses its last two folder names to find
        // the example build.
        var example = Path.Combine(output.Parent!.Parent!.Parent!.Parent!.FullName, "example", "bin", output.Parent.Name, output.Name, "CompanionJson.Example.dll");
        var file = Path.GetTempFileName();
        // For null the temp file is deleted so the example meets a missing file.
        if (json is null)
            File.Delete(file);
        else
            File.WriteAllText(file, json);

        try
        {
            using var process = Process.Start(new ProcessStartInfo("dotnet") { ArgumentList = { example, file }, RedirectStandardOutput = true, RedirectStandardError = true })!;
            // Standard error is read asynchronously while standard output is read in full, so
            // neither pipe can fill and stall the child.
            var error = process.StandardError.ReadToEndAsync();
            var standardOutput = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, standardOutput, error.Result);
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void Example_PrintsTheMessagesAndTheIndexesRead()
    {
        var (exitCode, output, _) = RunExample("""[{"pageIndex":4,"zoomLevel":2}]""");

        Assert.Equal(0, exitCode);
        Assert.Contains("""{"version":"1.0.0","licenseType":"Community"}""", output);
        Assert.Contains("""{"pageNumber":2,"availableSpace":{"width":400,"height":800},"measurementSize":{"width":400,"height":250},"spacePlanType":null""", output);
        // Line endings are normalized so the check holds on every platform.
        Assert.EndsWith("{}\npage 4 at zoom 2\n", output.ReplaceLineEndings("\n"));
    }

    [Theory]
    [InlineData("""[{"pageIndex":4""", "LineNumber: 0")]
    [InlineData(null, "Could not find file")]
    public void Example_ExitsNonZeroWithTheMessageOnInvalidJsonOrAMissingFile(string? json, string message)
    {
        var (exitCode, _, error) = RunExample(json);

        Assert.Equal(1, exitCode);
        Assert.Contains(message, error);
    }
}
