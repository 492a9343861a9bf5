// Plain stand-in for the Unity engine and TextMesh Pro: only what the scripts and the start call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class MonoBehaviour
    {
    }

    public class Canvas
    {
        public int sortingOrder;
    }

    public class GameObject
    {
        private static readonly Dictionary<string, GameObject> escena = new Dictionary<string, GameObject>();
        /// <summary>
        /// Each object holds a single component here, so AddComponent replaces the last one and a
        /// wrong type throws instead of giving null as in Unity.
        /// </summary>
        private object componente;

        public GameObject(string name)
        {
            escena[name] = this;
        }

        public static GameObject Find(string name)
        {
            return escena.GetValueOrDefault(name);
        }

        public T AddComponent<T>() where T : new()
        {
            componente = new T();
            return (T)componente;
        }

        public T GetComponent<T>()
        {
            return (T)componente;
        }
    }

    public static class Screen
    {
        public static bool fullScreen;
        public static int width, height;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }
}

namespace UnityEngine.UI
{
}

namespace TMPro
{
    public class TextMeshProUGUI
    {
        public string text;
    }

    public class TMP_InputField
    {
        public string text;
    }
}
