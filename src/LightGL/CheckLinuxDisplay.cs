/*
 * Guesses whether the Linux session is Wayland or X11 by checking three environment variables in a
 * fixed priority order.
 */
using System;

namespace LightGL
{
  public class CheckLinuxDisplay
  {
    public enum SessionType
    {
      Unknown,
      X11,
      Wayland
    }

    public static SessionType GetSessionType()
    {
      string waylandDisplay = Environment.GetEnvironmentVariable("WAYLAND_DISPLAY");
      string xdgSessionType = Environment.GetEnvironmentVariable("XDG_SESSION_TYPE");
      string display = Environment.GetEnvironmentVariable("DISPLAY");

      // A non-empty WAYLAND_DISPLAY wins, even when DISPLAY is also set.
      if (!string.IsNullOrEmpty(waylandDisplay))
      {
        return SessionType.Wayland;
      }

      if (!string.IsNullOrEmpty(xdgSessionType))
      {
        // The comparison ignores case, so "Wayland" also matches, while other values such as "tty"
        // fall through to the DISPLAY check.
        if (xdgSessionType.ToLowerInvariant() == "wayland")
          return SessionType.Wayland;
        if (xdgSessionType.ToLowerInvariant() == "x11")
          return SessionType.X11;
      }

      if (!string.IsNullOrEmpty(display))
      {
        return SessionType.X11;
      }

      return SessionType.Unknown;
    }
  }
}
