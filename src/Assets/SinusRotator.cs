/*
 * Swings the object's local yaw back and forth each frame, leaving its other local angles
 * unchanged.
 */
using UnityEngine;

public class SinusRotator : MonoBehaviour
{
    private float t;
    public float speed = 5.0f;
    public float maxAngle = 20.0f;

    // Update is called once per frame
    public void Update()
    {
        t += Time.deltaTime * speed;
        float angle = Mathf.Sin(t) * maxAngle;
        // Defaults give a yaw between -110 and -70 degrees.
        angle -= 90;
        Vector3 angles = transform.localEulerAngles;
        angles.y = angle;
        transform.localEulerAngles = angles;
    }
}
