// Stand-in for UnityEngine.Random (static random numbers, backed by System.Random).
using System;

namespace UnityEngine
{
    public static class Random
    {
        static readonly object gate = new object();
        static int s_Seed = Environment.TickCount;
        static System.Random s_Rng = new System.Random(s_Seed);

        public static int seed { get { return s_Seed; } set { lock (gate) { s_Seed = value; s_Rng = new System.Random(value); } } }
        public static void InitState(int seed) { Random.seed = seed; }

        static double Next() { lock (gate) return s_Rng.NextDouble(); }

        /// <summary>
        /// value stays below 1 and float Range stays below max here, while Unity's can return 1 and
        /// max.
        /// </summary>
        public static float value { get { return (float)Next(); } }
        public static float Range(float min, float max) { return min + (max - min) * (float)Next(); }
        public static int Range(int min, int max)
        {
            if (max <= min) return min;
            lock (gate) return (int)(min + (long)(s_Rng.NextDouble() * ((long)max - min)));
        }

        public static Quaternion rotation
        {
            get
            {
                double u1 = Next(), u2 = Next() * 2 * Math.PI, u3 = Next() * 2 * Math.PI;
                double a = Math.Sqrt(1 - u1), b = Math.Sqrt(u1);
                return new Quaternion((float)(a * Math.Sin(u2)), (float)(a * Math.Cos(u2)), (float)(b * Math.Sin(u3)), (float)(b * Math.Cos(u3)));
            }
        }
    }
}
