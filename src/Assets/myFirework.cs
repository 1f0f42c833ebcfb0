using UnityEngine;

public class myFirework : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Each spawned firework removes itself five seconds after appearing.
        Destroy(gameObject, 5f);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
