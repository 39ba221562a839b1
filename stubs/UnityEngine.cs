// A stand-in for the Unity engine: just what the scripts in src/ call.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string tag;
    public bool destroyed;
    public List<Component> components = [];
    public T AddComponent<T>() where T : Component, new() { components.Add(new T { gameObject = this }); return (T)components[^1]; }
    public void SendMessage(string name, params object[] args)
    {
        foreach (var component in components)
            if (component is MonoBehaviour { enabled: true })
                component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, args);
    }
}

public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component
{
    public bool enabled = true;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Only a flag here; Unity removes the object after the frame.
    /// </summary>
    public static void Destroy(GameObject gameObject) => gameObject.destroyed = true;
}

public class Transform : Component;
public class AudioSource : Component { public int plays; public void Play() => plays++; }
/// <summary>
/// Only z is summed here; Unity's AddForce applies all three axes.
/// </summary>
public class Rigidbody : Component { public float pushed; public void AddForce(float x, float y, float z) => pushed += z; }
public class Collision { public GameObject collider; public Vector3 impulse; }
public static class Time { public static float deltaTime = 0.02f; }
public struct Vector3(float x, float y, float z) { public float magnitude => MathF.Sqrt(x * x + y * y + z * z); }
