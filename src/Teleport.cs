/*
 * Jumps the object by a random horizontal offset and 5 units up whenever a roughly 10-second
 * countdown runs out, playing particles and a sound at each jump.
 */
using UnityEngine;

public class Teleport : MonoBehaviour
{
    public int posx;
    public int posy;
    public GameObject teleportParticles;
    public GameObject target;
    public AudioClip teleport;
    public AudioSource source;
    public float nextTeleportTime = 10;

    public void TeleportToPos(int posx, int posy){
       transform.position =new Vector3(transform.position.x + posx, transform.position.y + posy, transform.position.z);
       nextTeleportTime = 10;
       GameObject particles = Instantiate(teleportParticles, transform.position, Quaternion.identity);
        source.PlayOneShot(teleport);
       // The particle clone is removed three seconds later.
       Destroy(particles, 3);
    }
    public void TeleportToEntity(GameObject target) {
        transform.position = target.transform.position;
        // A zero offset keeps the target's position while replaying the effects and restarting the
        // countdown.
        TeleportToPos(0, 0);
    }

    // Start is called before the first frame update
    void Start()
    {
        source = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if(nextTeleportTime < 0) {
            // The integer overload excludes the maximum, so the offset is -64 to 63.
            posx = Random.Range(-64, 64);
            posy = 5;
            TeleportToPos(posx, posy);
            return;
        } else {
            nextTeleportTime -= Time.deltaTime;
        }
    }
}
