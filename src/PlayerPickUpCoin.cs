/*
 * Plays this object's audio source on touching anything tagged Fragment.
 */
using UnityEngine;

public class PlayerPickUpCoin : MonoBehaviour
{
    public AudioSource fragmentSound;

    void Start()
    {
        // Replaces any inspector-assigned source with the one on this same object.
        fragmentSound = GetComponent<AudioSource>();
    }
    private void OnCollisionEnter(Collision collisioninfo)
    {
        if (collisioninfo.collider.tag == "Fragment")
        {
            fragmentSound.Play();
        }
   }
}
