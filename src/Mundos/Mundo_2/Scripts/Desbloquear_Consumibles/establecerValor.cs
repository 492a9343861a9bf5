using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Writes the fixed serialized valor into the shared Contador label on demand.
/// </summary>
public class establecerValor : MonoBehaviour
{
    private TextMeshProUGUI contador;
    [SerializeField] private int valor;
    // Start is called before the first frame update
    void Start()
    {
        contador = GameObject.Find("Contador").GetComponent<TextMeshProUGUI>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void establecer()
    {
        // Start must have run first, otherwise contador is still null.
        contador.text = $"{valor}";
    }
}
