/*
 * Any collision destroys the target's object, when a target is set.
 */
using UnityEngine;

public class SwitchObject : MonoBehaviour
{
    public Transform target;
    void OnCollisionEnter(Collision collision)
    {
        if (target != null) Destroy(target.gameObject);
    }
}
