using UnityEngine;
using UnityEngine.UI;

public class myMovingPlayer : MonoBehaviour
{
    public float speed;
    public float rspeed;
    public Rigidbody rb;
    public AudioSource myAudio;
    public GameObject myFirstFirework;
    public Text numberOfObjectsArePicked;
    public int counter;
    // Start is called before the first frame update
    void Start()
    {
        counter = 0;
        numberOfObjectsArePicked.text = "Get: " + counter;
    }

    // Update is called once per frame, moving player using arrow keys
    void Update()
    {
        if (Input.GetButtonDown("Fire1"))
        {
            Debug.Log(Input.mousePosition);
        }

        // moving forward backward
        float translation = Input.GetAxis("Vertical");
        // Axis input runs from -1 to 1; deltaTime makes speed units per second along the player's
        // own forward.
        transform.Translate(Vector3.forward * speed * Time.deltaTime * translation);

        // rotate
        float rotation = Input.GetAxis("Horizontal");
        // Turns about the vertical axis at up to rspeed degrees per second.
        transform.Rotate(Vector3.up * rotation * Time.deltaTime * rspeed);

    }

    // Pick up diamond when trigger based
    private void OnTriggerStay(Collider other)
    {
        // detect if the input is conducted to pick diamond
        if (Input.GetButtonDown("Fire1"))
        {
            // Destroy takes effect at frame end, so the object's position is still valid for the
            // firework spawn.
            Debug.Log("Pick Up");
            // destroy gameobject
            Destroy(other.gameObject);
            // audio play
            myAudio.Play();
            // create a firework
            Instantiate(myFirstFirework, other.transform.position, Quaternion.identity);
            // update number of diamond got
            counter++;
            numberOfObjectsArePicked.text = "Get: " + counter;
        }
    }
}
