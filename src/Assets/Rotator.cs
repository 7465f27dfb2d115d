using UnityEngine;

public class Rotator : MonoBehaviour
{
    public float speed = 20.0f;

    // Update is called once per frame
    public void Update()
    {
        // Scaled by frame time, so speed is degrees per second about Z.
        transform.Rotate(0, 0, Time.deltaTime * speed);
    }
}
