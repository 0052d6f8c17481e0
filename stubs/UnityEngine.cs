// A plain stand-in for the Unity engine: only the members that src/ and the example call.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public record GameObject(string name, object component = null)
{
    public static GameObject[] scene = { };
    public bool active = true;
    public static GameObject Find(string name) => Array.Find(scene, o => o.active && o.name == name);
    /// <summary>
    /// A component of another type throws InvalidCastException here, whereas Unity returns null.
    /// </summary>
    public T GetComponent<T>() => (T)component;
    public void SetActive(bool value) => Console.WriteLine(name + ((active = value) ? " shown" : " hidden"));
}

public enum KeyCode { RightArrow }

public static class Input
{
    public static string frameEvent;
    public static bool GetKeyDown(KeyCode key) => frameEvent == key + "-down";
    public static bool GetKeyUp(KeyCode key) => frameEvent == key + "-up";
}

public class Animator
{
    public bool enabled;
    public void SetTrigger(string name) => Console.WriteLine("animator " + (enabled ? "on: " : "off: ") + name);
}

public class ParticleSystem
{
    public void Play() => Console.WriteLine("particles play");
}
