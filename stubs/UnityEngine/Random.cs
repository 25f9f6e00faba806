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

        public static float value { get { return (float)Next(); } }
        public static float Range(float min, float max) { return min + (max - min) * (float)Next(); }
        public static int Range(int min, int max)
        {
            if (max <= min) return min;
            lock (gate) return (int)(min + (long)(s_Rng.NextDouble() * ((long)max - min)));
        }

        public static Vector3 insideUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }
        public static Vector2 insideUnitCircle
        {
            get
            {
                while (true)
                {
                    Vector2 v = new Vector2(Range(-1f, 1f), Range(-1f, 1f));
                    if (v.sqrMagnitude <= 1f) return v;
                }
            }
        }
        public static Vector3 onUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 v = insideUnitSphere;
                    float m = v.sqrMagnitude;
                    if (m > 1e-6f) return v / (float)Math.Sqrt(m);
                }
            }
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
        public static Quaternion rotationUniform { get { return rotation; } }
    }
}
