/*
 * Replays button presses given as arguments against an enemy-energy counter, then prints the
 * window size and the energy, plus the history when the record canvas has a positive sorting
 * order. The UI objects are created first, and each press then builds new scripts through crear.
 */
using System;
using static System.Reflection.BindingFlags;
using TMPro;
using UnityEngine;

public class Program
{
    public static void Main(string[] args)
    {
        TextMeshProUGUI contador = new GameObject("Contador").AddComponent<TextMeshProUGUI>();
        contador.text = "0";
        TMP_InputField historial = new GameObject("InputFieldHistorial").AddComponent<TMP_InputField>();
        Canvas canvasRecord = new GameObject("CanvasRecord").AddComponent<Canvas>();
        crear<resolucionPredefinida>();
        showRecord mostrar = crear<showRecord>();
        foreach (string boton in args)
        {
            if (boton == "record")
            {
                mostrar.show();
            }
            else if (boton.StartsWith("="))
            {
                // For "=7", boton[1..] is "7", so the value becomes 7 and the record then starts a
                // new game.
                crear<establecerValor>("valor", int.Parse(boton[1..])).establecer();
                crear<record>().nuevoJuego();
            }
            else
            {
                // int.Parse accepts a leading sign, so "-3" gives -3 and "+5" gives 5.
                crear<operarSumarRestar>("sumarRestar", int.Parse(boton)).establecer();
                crear<record>("nombreAccion", boton).agregarAccion();
            }
        }
        Console.WriteLine($"Window: {Screen.width}x{Screen.height}, full screen: {Screen.fullScreen}");
        Console.WriteLine($"Enemy energy: {contador.text}");
        if (canvasRecord.sortingOrder > 0)
        {
            Console.Write(historial.text);
        }
    }

    /// <summary>
    /// Creates T on an object named after the type and optionally sets one private field. It then
    /// invokes the private Start by reflection, in place of the engine.
    /// </summary>
    private static T crear<T>(string campo = null, object valor = null) where T : MonoBehaviour, new()
    {
        T script = new GameObject(typeof(T).Name).AddComponent<T>();
        if (campo != null)
        {
            typeof(T).GetField(campo, NonPublic | Instance).SetValue(script, valor);
        }
        typeof(T).GetMethod("Start", NonPublic | Instance).Invoke(script, null);
        return script;
    }
}
