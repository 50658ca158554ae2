// Plays the game's part: a scene of the arguments' names, the plugin started, F down.
using System;
using System.Reflection;
using Noleaves;
using UnityEngine;
using UnityEngine.InputSystem;

foreach (string name in args)
{
    new GameObject(name);
}
Plugin plugin = new();
Keyboard.current.fKey.wasPressedThisFrame = true;
foreach (string method in new[] { "Start", "Update" })
{
    typeof(Plugin).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plugin, null);
}
foreach (GameObject go in GameObject.FindObjectsOfType<GameObject>())
{
    Console.WriteLine(go.name);
}
