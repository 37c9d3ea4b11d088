// Stands in for the Unity engine.
using System;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public class AudioSource
{
    public bool enabled { set => Console.WriteLine("sound " + (value ? "on" : "off")); }
}
public class GameObject
{
    static List<GameObject> scene = new();
    string name;
    public object component;
    public GameObject(string name) { this.name = name; scene.Add(this); }
    public static GameObject Find(string name) => scene.Find(o => o.name == name);
    public T GetComponent<T>() => (T)component;
    public void SetActive(bool value) => Console.WriteLine(name + (value ? " on" : " off"));
}
public class MonoBehaviour
{
    public static Action Tick = () => { };
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
    /// <summary>
    /// Delay counts Tick calls, not seconds as in Unity, so a fractional delay never fires.
    /// </summary>
    public void Invoke(string methodName, float time) => Tick += () => { if (--time == 0) SendMessage(methodName); };
}
