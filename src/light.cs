/*
 * Turns a light toward the point under the mouse cursor on a horizontal plane at the light's own
 * height, easing by RotationSmoothingCoef each frame while not paused.
 */
using UnityEngine;

public class light : MonoBehaviour
{
    public Transform light_transform;
    public float RotationSmoothingCoef = 0.1f;

    void Update()
    {
        if (!pause_menu.is_paused)
        {
            // Plane(normal, d) holds points where dot(normal, p) + d = 0, so d = -y sets the plane
            // at the light's height.
            Plane groundPlane = new Plane(Vector3.up, -light_transform.position.y);

            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            float distance;
            if (groundPlane.Raycast(ray, out distance))
            {
                Quaternion targetRotation = Quaternion.LookRotation(ray.GetPoint(distance) - light_transform.position, Vector3.up);
                light_transform.rotation = Quaternion.Lerp(light_transform.rotation, targetRotation, RotationSmoothingCoef);
            }
        }
        
    }
}
