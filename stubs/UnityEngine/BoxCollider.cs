// Stands in for UnityEngine.BoxCollider: a box in the object's local space that Physics.Raycast hits.
namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = Vector3.one;

        /// <summary>The distance along the ray to where it enters the box, or -1 if it misses.</summary>
        internal float Intersect(Ray ray)
        {
            Vector3 o = transform.InverseTransformPoint(ray.origin) - center;
            Vector3 d = transform.InverseTransformPoint(ray.origin + ray.direction) - center - o;
            float[] oa = { o.x, o.y, o.z };
            float[] da = { d.x, d.y, d.z };
            float[] half = { size.x * 0.5f, size.y * 0.5f, size.z * 0.5f };
            float near = 0f, far = float.PositiveInfinity;
            for (int i = 0; i < 3; i++)
            {
                if (da[i] == 0f)
                {
                    if (oa[i] < -half[i] || oa[i] > half[i])
                    {
                        return -1f;
                    }
                    continue;
                }
                float t1 = (-half[i] - oa[i]) / da[i];
                float t2 = (half[i] - oa[i]) / da[i];
                near = System.Math.Max(near, System.Math.Min(t1, t2));
                far = System.Math.Min(far, System.Math.Max(t1, t2));
            }
            return near <= far ? near : -1f;
        }
    }
}
