/*
 * Rotates this object by mouse movement each frame, then sets its pitch and yaw to the main
 * camera's and its roll to zero.
 */
using UnityEngine;

public class RotateCamera : MonoBehaviour
{
    float MouseRotateSpeed = 80f;

    void Start()
    {
        
    }

    void Update()
    {
        float mouseX = Input.GetAxis("Mouse X") * MouseRotateSpeed * Time.deltaTime;
        float mouseY = Input.GetAxis("Mouse Y") * MouseRotateSpeed * Time.deltaTime;

        transform.Rotate(-mouseY, mouseX, 0);

        Vector3 angles = Camera.main.transform.eulerAngles;
        transform.eulerAngles = new Vector3(angles.x, angles.y, 0);
    }
}
