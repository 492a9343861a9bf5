/*
 * Keeps a text history in the "InputFieldHistorial" field, where each line pairs an action name
 * with the current "Contador" text; nuevoJuego replaces the whole history with a single starting
 * line. Both objects are found in Start, so these methods need Start to have run first.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class record : MonoBehaviour
{
    [SerializeField] private string nombreAccion;
    private TMP_InputField textHistorial;
    private TextMeshProUGUI contador;

    void Start()
    {
        textHistorial = GameObject.Find("InputFieldHistorial").GetComponent<TMP_InputField>();
        contador = GameObject.Find("Contador").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void agregarAccion()
    {
        annadir(nombreAccion);
    }

    public void nuevoJuego()
    {
        textHistorial.text = "New game, Enemy energy: "+contador.text+"\n";
    }

    private void annadir(string nuevaAccion)
    {
        // Each entry is appended with its own newline, so the history grows one line per call and
        // is only cleared by nuevoJuego.
        textHistorial.text += nuevaAccion+", Enemy energy: "+contador.text+"\n";
    }
}
