using UnityEngine;

public class FishMover : MonoBehaviour
{
    public Transform target;
    public float damping = 5.0f;
    public float speed = 30.0f;

	// Update is called once per frame
	public void Update ()
    {
        if (!target)
            return;

        // Look towards target
        Quaternion targetRotation = Quaternion.LookRotation(target.position - transform.position);
        // With deltaTime 1/60 and damping 5, each frame turns about 8% of the way toward the
        // target.
        transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, Time.deltaTime * damping);

        // Move forward
        transform.Translate(0, 0, Time.deltaTime * speed);
	}
}
