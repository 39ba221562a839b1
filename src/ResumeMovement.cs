/*
 * On any collision, removes this object and re-enables the linked movement.
 */
using UnityEngine;

public class ResumeMovement : MonoBehaviour
{
    public PlayerMovement movement;

    void OnCollisionEnter(Collision collision)
    {
        Destroy(gameObject);

        movement.enabled = true;
    }
}
