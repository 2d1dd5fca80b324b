// Stands in for UnityEngine.Camera: a perspective camera that turns screen points into rays (nothing is drawn).
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        public float aspect
        {
            get { return (float)Screen.width / Screen.height; }
        }

        /// <summary>A ray from the camera through a viewport point: (0,0) bottom left, (1,1) top right.</summary>
        public Ray ViewportPointToRay(Vector3 position)
        {
            float tan = (float)System.Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            Vector3 dir = new Vector3((position.x * 2f - 1f) * tan * aspect, (position.y * 2f - 1f) * tan, 1f);
            return new Ray(transform.position, transform.rotation * dir);
        }

        /// <summary>The point at viewport (x, y) that lies position.z in front of the camera.</summary>
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float tan = (float)System.Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            return transform.position + transform.rotation * new Vector3((position.x * 2f - 1f) * tan * aspect * position.z, (position.y * 2f - 1f) * tan * position.z, position.z);
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            return ViewportPointToRay(new Vector3(position.x / Screen.width, position.y / Screen.height, 0f));
        }
    }
}
