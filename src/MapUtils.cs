using UnityEngine;

/// <summary>
/// Where the map camera looks and where the pointer meets the map.
/// </summary>
public static class MapUtils
{
    /// <summary>
    /// The point of the camera's view at viewport (x, y), (0, 0) bottom left, on the plane
    /// distance in front of the camera, the plane through the ground point it looks at.
    /// </summary>
    public static void GetCameraViewPoint(ref Vector3 point, Camera camera, float x, float y, float distance)
    {
        point = camera.ViewportToWorldPoint(new Vector3(x, y, distance));
    }

    /// <summary>
    /// The point where the ray through screenPos first hits a collider on layerMask within
    /// maxDistance; false unless that collider is the one named colliderName.
    /// </summary>
    public static bool GetClickPosition(Camera camera, Vector3 screenPos, out Vector3 position, string colliderName, float maxDistance, int layerMask)
    {
        RaycastHit hit;
        if (Physics.Raycast(camera.ScreenPointToRay(screenPos), out hit, maxDistance, layerMask) && hit.collider.name == colliderName)
        {
            position = hit.point;
            return true;
        }
        position = Vector3.zero;
        return false;
    }
}
