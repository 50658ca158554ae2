/*
 * Logs a banner once at startup; then, on each frame the F key goes down, it deactivates all
 * active GameObjects whose names start with a fixed prefix, and nothing here reactivates them.
 */
using BepInEx;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Noleaves
{
    [BepInPlugin("com.Selralin.Noleaves", "Noleaves", "1.4.0")]
    internal class Plugin : BaseUnityPlugin
    {
        void Start()
        {
            Debug.Log(@"  _         _                                _      _ _  _  _   
 | \ | | ___   | |    ___  __ ___   _____  ___  \ \   / / || || |  
 |  \| |/ _ \  | |   / _ \/ _` \ \ / / _ \/ __|  \ \ / /| || || |_ 
 | |\  | (_) | | |__|  __/ (_| |\ V /  __/\__ \   \ V / | ||__   _|
 |_| \_|\___/  |_____\___|\__,_| \_/ \___||___/    \_/  |_(_) |_| 
             
                Made By @plugin_author on discord"
);
        }

        void Update()
        {
            if (Keyboard.current.fKey.wasPressedThisFrame)
            {
                // FindObjectsOfType returns only active objects, so objects already hidden are
                // skipped and a second press changes nothing.
                GameObject[] allGameObjects = FindObjectsOfType<GameObject>();

                foreach (GameObject go in allGameObjects)
                {
                    if (go.name.StartsWith("UnityTempFile-c333"))
                    {
                        go.SetActive(false);
                    }
                }
            }
        }

    }
}
