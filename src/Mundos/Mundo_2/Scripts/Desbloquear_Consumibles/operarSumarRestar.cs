using TMPro;
using UnityEngine;

public class operarSumarRestar : MonoBehaviour
{
    private TextMeshProUGUI contador;
    [SerializeField] private int sumarRestar;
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
        // The count is kept only as label text, so any non-integer text makes this parse throw.
        int valor = int.Parse(contador.text);
        // For example, 5 with sumarRestar -2 gives 3.
        valor += sumarRestar;
        contador.text = $"{valor}";
    }
}
