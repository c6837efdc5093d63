/*
 * Tests CheckLinuxDisplay.GetSessionType across values of three environment variables, and tests
 * Vector<int>.Sum. The session test changes process-wide variables, so its collection disables
 * parallel runs and finally puts back the values saved first.
 */
using System.Numerics;
using LightGL;
using ScePSX;
using Xunit;
using static LightGL.CheckLinuxDisplay.SessionType;

namespace LightVK.Tests;

[CollectionDefinition(nameof(SessionEnvironment), DisableParallelization = true)]
public class SessionEnvironment
{
}

/// <summary>
/// Sets the display variables of this process, so it runs alone and puts back what it found.
/// </summary>
[Collection(nameof(SessionEnvironment))]
public class CheckLinuxDisplayTests
{
    private static CheckLinuxDisplay.SessionType With(string wayland, string xdg, string display)
    {
        Environment.SetEnvironmentVariable("WAYLAND_DISPLAY", wayland);
        Environment.SetEnvironmentVariable("XDG_SESSION_TYPE", xdg);
        Environment.SetEnvironmentVariable("DISPLAY", display);
        return CheckLinuxDisplay.GetSessionType();
    }

    [Fact]
    public void SessionTypeFollowsTheDisplayVariables()
    {
        var saved = new[] { "WAYLAND_DISPLAY", "XDG_SESSION_TYPE", "DISPLAY" }.ToDictionary(n => n, Environment.GetEnvironmentVariable);
        try
        {
            Assert.Equal(Wayland, With("wayland-0", null, ":0"));
            // XDG_SESSION_TYPE is compared without regard to case: WAYLAND gives Wayland.
            Assert.Equal(Wayland, With(null, "WAYLAND", null));
            Assert.Equal(X11, With(null, "x11", null));
            // With XDG_SESSION_TYPE set to tty, the result follows DISPLAY: X11 when set, Unknown
            // when not.
            Assert.Equal(X11, With(null, "tty", ":0"));
            Assert.Equal(Unknown, With(null, "tty", null));
            // Setting an empty string removes a variable too, so these cases act as if only
            // DISPLAY, or nothing, were set.
            Assert.Equal(X11, With("", "", ":0"));
            Assert.Equal(Unknown, With("", "", ""));
            Assert.Equal(Unknown, With(null, null, null));
        }
        finally
        {
            foreach (var (name, value) in saved) Environment.SetEnvironmentVariable(name, value);
        }
    }
}

public class VectorExtensionsTests
{
    [Fact]
    public void SumAddsEveryLane()
    {
        int count = Vector<int>.Count;
        var vector = new Vector<int>(Enumerable.Range(1, count).ToArray());
        // This is 1 + 2 + ... + count; with eight lanes, 8 × 9 / 2 = 36.
        Assert.Equal(count * (count + 1) / 2, vector.Sum());
    }
}
