// Stands in for UnityEngine.Physics: rays against the enabled BoxColliders of active objects.
namespace UnityEngine
{
    public static class Physics
    {
        /// <summary>The nearest box within maxDistance on a layer in layerMask.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = -1)
        {
            hitInfo = default(RaycastHit);
            float best = maxDistance;
            bool found = false;
            foreach (GameObject go in Engine.sObjects)
            {
                if (!go.activeInHierarchy || (layerMask & (1 << go.layer)) == 0)
                {
                    continue;
                }
                foreach (Component c in go.mComponents)
                {
                    if (c is BoxCollider box && box.enabled)
                    {
                        float d = box.Intersect(ray);
                        // A ray starting inside a box hits it at distance 0, though Unity's
                        // Raycast misses such colliders.
                        if (d >= 0f && d <= best)
                        {
                            best = d;
                            found = true;
                            hitInfo = new RaycastHit { point = ray.GetPoint(d), collider = box };
                        }
                    }
                }
            }
            return found;
        }
    }
}
