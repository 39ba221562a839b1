/*
 * Pushes the assigned rigidbody along z each frame, scaled by frame time.
 */
using UnityEngine;

public class PlayerMovement : MonoBehaviour
{
    public Rigidbody rb;
    public float forwardForce = 5000f;

    void Update()
    {
        rb.AddForce(0, 0, forwardForce * Time.deltaTime);
    }
}
