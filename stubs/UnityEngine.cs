// Stand-in for the Unity engine: only what the project calls.
using System;
using System.Collections.Generic;
namespace UnityEngine;

public class MonoBehaviour {
}

public static class PlayerPrefs {
    /// <summary>
    /// Values live only in memory for this run, unlike Unity, which saves PlayerPrefs between
    /// sessions.
    /// </summary>
    static Dictionary<string, int> ints = new Dictionary<string, int>();
    public static int GetInt(string key)
    {
        return ints.GetValueOrDefault(key);
    }
    public static void SetInt(string key, int value)
    {
        ints[key] = value;
    }
}

public static class Debug {
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}

public class GameObject {
    static List<GameObject> scene = new List<GameObject>();
    string name;
    List<MonoBehaviour> components = new List<MonoBehaviour>();
    public GameObject(string name)
    {
        this.name = name;
        scene.Add(this);
    }
    public static GameObject Find(string name)
    {
        return scene.Find(o => o.name == name);
    }
    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new T();
        components.Add(component);
        return component;
    }
    public T GetComponent<T>() where T : MonoBehaviour
    {
        return (T)components.Find(c => c is T);
    }
}
