// Stands in for UnityEngine.ParticleSystem: an effect's start settings (no particles are drawn).
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        public float startSize = 1f;
        public float startSpeed = 5f;
        public float startRotation;
    }
}
