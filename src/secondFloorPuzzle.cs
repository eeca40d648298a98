/*
 * When an object tagged "bullet" hits this object, it plays a machine sound and a button sound,
 * then raises the wall a little each frame towards a height of 9.18.
 */
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

public class secondFloorPuzzle : MonoBehaviour
{
    public GameObject puzzleWall;
    bool wallupper = false;
    AudioSource audioSource;
    public AudioClip button;
    public AudioClip machine;

    // Start is called before the first frame update
    void Start()
    {
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if (wallupper == true)
        {
            Vector3 wallPos = new Vector3(puzzleWall.transform.position.x, 9.18f, puzzleWall.transform.position.z);
             // Each frame the wall moves a Time.deltaTime fraction of the remaining distance, so
             // it slows as it nears 9.18 and keeps its x and z.
             puzzleWall.transform.position = Vector3.Lerp(puzzleWall.transform.position, wallPos, Time.deltaTime);
        }
    }

    void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.tag == "bullet")
        {
            audioSource.clip = machine;
            audioSource.Play();
            // PlayOneShot layers the button clip over the machine clip without replacing it.
            audioSource.PlayOneShot(button, 1f);
            // Nothing resets this flag, so once it is set the wall keeps easing upward.
            wallupper = true;
            print("seversin bullet");
        }
    }
}
