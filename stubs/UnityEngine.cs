// Stand-in for the Unity engine: only the members the scripts use.
using System;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public string name;

    public static void Destroy(Object obj) => Console.WriteLine("Destroyed");
}

public class GameObject : Object
{
    public string tag;
}

public class Component : Object
{
    public GameObject gameObject = new();
    public Transform transform = new();

    public void SendMessage(string methodName, object value = null)
    {
        MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        // A missing method is silently skipped here; Unity logs an error when no receiver exists.
        method?.Invoke(this, value == null ? null : new[] { value });
    }
}

public class MonoBehaviour : Component
{
    /// <summary>
    /// Runs the method at once, ignoring time; Unity calls it after time seconds.
    /// </summary>
    public void Invoke(string methodName, float time) => SendMessage(methodName);
}

public class Transform
{
    public Vector3 localScale, eulerAngles;

    public Transform transform => this;

    public void Rotate(float x, float y, float z)
    {
        eulerAngles.x += x;
        eulerAngles.y += y;
        eulerAngles.z += z;
    }
}

public class Collider : Component
{
}

public class Texture : Object
{
}

public class Material
{
    public void SetTexture(string name, Texture value) => Console.WriteLine(name + ": " + value.name);
}

public struct Vector3
{
    public float x, y, z;

    public static Vector3 one = new() { x = 1, y = 1, z = 1 };

    public static Vector3 operator *(Vector3 a, float d) => new() { x = a.x * d, y = a.y * d, z = a.z * d };
}

public static class Time
{
    public static float deltaTime;
}

public static class Application
{
    public static void Quit() => Console.WriteLine("Quit");
}

public static class Resources
{
    public static Object Load(string path) => new Texture { name = path };
}
