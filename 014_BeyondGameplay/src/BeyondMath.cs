using System;

namespace Beyond
{
    /// <summary>
    /// Gameplay maths helpers. (It stands in Beyond: a global namespace of the same name, which the audio files
    /// import, keeps a global class from being declared.)
    /// </summary>
    public static class BeyondMath
    {
        /// <summary>From a to b by t (0 gives a, 1 gives b), rounded to the nearest int, so each of a..b can come out.</summary>
        public static int lerp(int a, int b, double t)
        {
            return (int)System.Math.Round(a + (b - a) * t, MidpointRounding.AwayFromZero);
        }

        /// <summary>From a to b by t (0 gives a, 1 gives b); t is not clamped.</summary>
        public static double lerp(double a, double b, double t)
        {
            return a + (b - a) * t;
        }

        /// <summary>As lerp of doubles, between the params' values read with no blackboard at hand.</summary>
        public static double lerp(Blackboard.BlackboardDouble a, Blackboard.BlackboardDouble b, double t)
        {
            return lerp(a == null ? 0.0 : a.GetValue(), b == null ? 0.0 : b.GetValue(), t);
        }
    }
}
