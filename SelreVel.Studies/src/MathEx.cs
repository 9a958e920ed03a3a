/*
 * Three-argument Max and Min for doubles and ints, built from two nested Math calls.
 */
using System;

namespace SelreVel.Studies
{
    public static class MathEx
    {
        /// <summary>
        /// Math.Max and Math.Min return NaN if either argument is NaN, so one NaN among the three
        /// makes the result NaN.
        /// </summary>
        public static double Max(double a, double b, double c)
        {
            return Math.Max(a, Math.Max(b, c));
        }

        public static double Min(double a, double b, double c)
        {
            return Math.Min(a, Math.Min(b, c));
        }

        public static int Max(int a, int b, int c)
        {
            return Math.Max(a, Math.Max(b, c));
        }

        public static int Min(int a, int b, int c)
        {
            return Math.Min(a, Math.Min(b, c));
        }
    }
}
