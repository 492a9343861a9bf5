using UnityEngine;
using UnityEngine.UI;

public class resolucionPredefinida : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        Screen.fullScreen = false;
        // Forces a fixed 400x420 window, and false keeps it out of fullscreen.
        Screen.SetResolution(400, 420, false);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
