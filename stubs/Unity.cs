// Stand-in for Unity, its Input System and BepInEx: only what src/ and example/ call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        internal static List<GameObject> scene = new();

        public static T[] FindObjectsOfType<T>()
        {
            return scene.Where(go => go.active).OfType<T>().ToArray();
        }
    }

    public class GameObject : Object
    {
        public string name;
        internal bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public void SetActive(bool value)
        {
            active = value;
        }
    }

    public class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.InputSystem
{
    public class Keyboard
    {
        public static Keyboard current = new();
        public KeyControl fKey = new();
    }

    public class KeyControl
    {
        /// <summary>
        /// Stays set until assigned again, unlike Unity's read-only property, which is recomputed
        /// every frame.
        /// </summary>
        public bool wasPressedThisFrame;
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.Object
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}
