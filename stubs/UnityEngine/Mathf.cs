// Stand-in for the Unity engine's UnityEngine assembly: only the members this library calls.
using System;

namespace UnityEngine
{
    public static class Mathf
    {
        public const float Deg2Rad = (float)(Math.PI / 180);

        public static float Sin(float f)
        {
            return (float)Math.Sin(f);
        }

        public static float Cos(float f)
        {
            return (float)Math.Cos(f);
        }

        public static float Sqrt(float f)
        {
            return (float)Math.Sqrt(f);
        }

        public static float Abs(float f)
        {
            return Math.Abs(f);
        }

        public static float Pow(float f, float p)
        {
            return (float)Math.Pow(f, p);
        }

        /// <summary>
        /// Math.Min gives NaN when either argument is NaN, but Unity's Mathf.Min returns a &lt; b ?
        /// a : b, so a NaN in a yields b there.
        /// </summary>
        public static float Min(float a, float b)
        {
            return Math.Min(a, b);
        }

        /// <summary>
        /// Math.Max gives NaN when either argument is NaN, but Unity's Mathf.Max returns a &gt; b ?
        /// a : b, so a NaN in a yields b there.
        /// </summary>
        public static float Max(float a, float b)
        {
            return Math.Max(a, b);
        }
    }
}
