/*
 * Moves the object to a random point in a box around the world origin whenever a trigger is
 * entered, and draws that box as a gizmo.
 */
using UnityEngine;

public class TargetMover : MonoBehaviour
{
    public Vector3 tankSize = new Vector3(50.0f, 20.0f, 50.0f);
   
    public void OnTriggerEnter()
    {
        // Subtracting half of tankSize centres the box: the default x spans -25 to 25.
        transform.position = new Vector3(Random.value * tankSize.x,
                                         Random.value * tankSize.y,
                                         Random.value * tankSize.z)
                             - tankSize * 0.5f;
    }

    public void OnDrawGizmos()
    {
        Gizmos.color = new Color(1, 0, 0, 1);
        Gizmos.DrawWireCube(Vector3.zero, tankSize);
    }
}
