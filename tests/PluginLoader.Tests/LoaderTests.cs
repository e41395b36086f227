/*
 * Starts the loader under mono, giving it a named pipe that a sleeping shell process holds open
 * for writing. It then checks the lines the loader answers to requests on standard input, and how
 * the loader exits once the pipe closes. Each test gets its own pipe and pair of processes, which
 * Dispose kills and removes.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

//! Runs the built PluginLoader.exe with the example plug-in, standing in for the host as the README does.
public class LoaderTests : IDisposable
{
    private readonly string mPipe = Path.Combine(Path.GetTempPath(), "host-" + Guid.NewGuid().ToString("N"));
    private readonly Process mHost;
    private readonly Process mLoader;

    public LoaderTests()
    {
        Process.Start("mkfifo", mPipe).WaitForExit();
        // exec makes this process the sleep itself, so killing mHost closes the pipe's only write
        // end; its open blocks until the loader opens the read end.
        mHost = Process.Start("sh", "-c \"exec sleep 600 > '" + mPipe + "'\"");
        ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" \"{1}\" ExamplePlugin.HelloPlugin \"{2}\"",
            typeof(PluginReflector).Assembly.Location, typeof(ExamplePlugin.HelloPlugin).Assembly.Location, mPipe));
        start.UseShellExecute = false;
        start.RedirectStandardInput = true;
        start.RedirectStandardOutput = true;
        mLoader = Process.Start(start);
    }

    public void Dispose()
    {
        if (!mHost.HasExited) mHost.Kill();
        if (!mLoader.HasExited) mLoader.Kill();
        File.Delete(mPipe);
    }

    [Fact]
    public void RequestsOnStandardInputAreAnsweredOnStandardOutput()
    {
        mLoader.StandardInput.Write("GetName\nAction length 2 3 6\nBogus 1\nIsActionAvailable length\nInternalCommandUndo c7\n");
        mLoader.StandardInput.Close();
        string[] expected = { "rpc set", "Hello", "length 7", "ok", "error: unknown request 'Bogus'", "True", "undid c7", "ok" };
        foreach (string line in expected)
        {
            Assert.Equal(line, mLoader.StandardOutput.ReadLine());
        }
    }

    [Fact]
    public void TheLoaderEndsWithExitCode1OnceTheHostClosesThePipe()
    {
        mLoader.StandardInput.Close();
        // Closing standard input alone must not end the loader: it is expected to be still running
        // after three seconds.
        Assert.False(mLoader.WaitForExit(3000));
        mHost.Kill();
        Assert.True(mLoader.WaitForExit(10000));
        Assert.Equal(1, mLoader.ExitCode);
    }
}
