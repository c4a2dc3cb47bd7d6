/*
 * Wraps Unity's Debug log. Trace and the tagged Warn put the tag in brackets first, e.g.
 * [PreGameNetwork] PlatformSignedIn, and the two checks log an error when false without stopping
 * execution.
 */
using UnityEngine;

namespace RaldeRa.Common
{
    public enum LogTag
    {
        TurnManager,
        Gameplay,
        Game,
        PreGameNetwork,
        Network
    }

    /// <summary>
    /// Writes through the engine's Debug log. A failed check logs an error and does not throw.
    /// </summary>
    public static class Log
    {
        public static void Assert(bool condition, string format, params object[] args)
        {
            if (!condition)
            {
                // Formats only when the check fails; a format with more placeholders than args
                // throws here.
                Debug.LogError(string.Format(format, args));
            }
        }

        public static void CheckError(bool condition, string message)
        {
            if (!condition)
            {
                Debug.LogError(message);
            }
        }

        public static void Trace(LogTag tag, string format, params object[] args)
        {
            Debug.Log("[" + tag + "] " + string.Format(format, args));
        }

        public static void Warn(string message)
        {
            Debug.LogWarning(message);
        }

        public static void Warn(LogTag tag, string message)
        {
            Debug.LogWarning("[" + tag + "] " + message);
        }
    }
}
