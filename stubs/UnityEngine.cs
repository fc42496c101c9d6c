// Stand-in for the Unity engine: an Android player that prints what it shows.
using System;
using System.Numerics;

namespace UnityEngine;

public class GameObject
{
    public Transform transform = new();
    public Renderer renderer = new();
    public T GetComponent<T>() => (T)(object)renderer;
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;

    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        Console.WriteLine("placed at " + position);
        return new GameObject { transform = new() { position = position, rotation = rotation } };
    }
}

public class Transform { public Vector3 position; public Quaternion rotation; }
public class Renderer { public bool enabled { set => Console.WriteLine(value ? "shown" : "hidden"); } }
public enum RuntimePlatform { Android }
public enum KeyCode { None, Escape }

public static class Application
{
    public static RuntimePlatform platform; // stays Android: this player is one
    public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
}

// held is the key held in this frame.
public static class Input { public static KeyCode held; public static bool GetKey(KeyCode key) => key == held; }
