// Stands in for UnityEngine.Mathf: float math helpers.
namespace UnityEngine
{
    public static class Mathf
    {
        public const float Deg2Rad = (float)(System.Math.PI / 180.0);

        public static float Abs(float f)
        {
            return System.Math.Abs(f);
        }

        public static float Min(float a, float b)
        {
            return a < b ? a : b;
        }

        public static float Max(float a, float b)
        {
            return a > b ? a : b;
        }

        public static float Clamp(float value, float min, float max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static int Clamp(int value, int min, int max)
        {
            return value < min ? min : value > max ? max : value;
        }

        public static float Clamp01(float value)
        {
            return Clamp(value, 0f, 1f);
        }

        public static float Lerp(float a, float b, float t)
        {
            return a + (b - a) * Clamp01(t);
        }

        public static float Sqrt(float f)
        {
            return (float)System.Math.Sqrt(f);
        }

        public static float Cos(float f)
        {
            return (float)System.Math.Cos(f);
        }

        public static int RoundToInt(float f)
        {
            return (int)System.Math.Round(f);
        }
    }
}
