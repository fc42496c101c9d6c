using UnityEngine;

public partial class OpenChest : MonoBehaviour
{
    public GameObject openedChest;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void Open(string message)
    {
        // The opened form is placed at this chest's position and rotation; message is not used.
        Instantiate(openedChest, transform.position, transform.rotation);
        // Only the renderer is hidden, so colliders and scripts stay active.
        gameObject.GetComponent<Renderer>().enabled = false;
    }
}
