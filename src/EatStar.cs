/*
 * Spins a collectible star about its Z axis at 300 degrees per second while it is visible to a
 * camera. When a Player-tagged collider enters its trigger, it marks itself eaten, destroys
 * itself, posts an "EatStar" notification and plays the matching sound.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class EatStar : MonoBehaviour
{
    public bool hasEat = false;
    public bool visible = false;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (visible == true)
        {
            transform.Rotate(0, 0, 300f * Time.deltaTime);
        }
    }

    void OnBecameVisible()
    {
        visible = true;
    }

    void OnBecameInvisible()
    {
        visible = false;
    }

    void OnTriggerEnter(Collider other)
    {
        // Guards against a second trigger contact in the same frame, since Destroy only takes
        // effect at the end of the frame.
        if (hasEat == true) return;
        if (other.gameObject.tag == "Player")
        {
            hasEat = true;
            Destroy(gameObject);
            NotificationCenter.DefaultCenter.PostNotification(this, "EatStar");
            MasterAudio.PlaySound("EatStar");
        }
    }


}
