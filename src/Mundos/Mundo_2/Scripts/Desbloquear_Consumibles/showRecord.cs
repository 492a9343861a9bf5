using UnityEngine;

public class showRecord : MonoBehaviour
{
    private Canvas record;
    /// <summary>
    /// Starts false, so the first show() call brings the record forward.
    /// </summary>
    private bool active;
    // Start is called before the first frame update
    void Start()
    {
        record = GameObject.Find("CanvasRecord").GetComponent<Canvas>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Toggles sortingOrder between 1 and -1 to draw CanvasRecord in front of or behind other
    /// canvases.
    /// </summary>
    public void show()
    {
        if(!active)
        {
            active = true;
            record.sortingOrder = 1;
        }
        else
        {
            active = false;
            record.sortingOrder = -1;
        }
    }
}
