// Stand-in for the engine (UnityEngine.Random): a uniformly random rotation, for the survivor parts' effects.
namespace UnityEngine
{
    public static partial class Random
    {
        public static Quaternion rotationUniform
        {
            get
            {
                float u = value, a = 2f * Mathf.PI * value, b = 2f * Mathf.PI * value;
                float s = Mathf.Sqrt(1f - u), t = Mathf.Sqrt(u);
                return new Quaternion(s * Mathf.Sin(a), s * Mathf.Cos(a), t * Mathf.Sin(b), t * Mathf.Cos(b));
            }
        }
    }
}
