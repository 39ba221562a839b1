/*
 * A wall that breaks and stops the player's push when hit hard.
 */
using UnityEngine;

public class Walltostop : MonoBehaviour
{
    public float forceRequired = 3f;
    public PlayerMovement movement;

    void OnCollisionEnter(Collision collision)
    {
        // Uses impulse magnitude; e.g. 2.5 against the default 3 leaves it standing.
        if (collision.impulse.magnitude > forceRequired)
        {
            Destroy(gameObject);

            movement.enabled = false;
        }
    }
}
