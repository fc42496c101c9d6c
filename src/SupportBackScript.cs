using UnityEngine;

public class SupportBackScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void FixedUpdate()
    {
        // Android maps the back button to Escape.
        if (Application.platform == RuntimePlatform.Android
            && Input.GetKey(KeyCode.Escape))
            Application.Quit();
    }
}
