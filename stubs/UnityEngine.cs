// Stand-in for Unity.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z = 0);
public struct Quaternion { public static Quaternion identity; }
public class Transform { public Vector3 position; }
public class GameObject { public Transform transform = new(); }
public class AudioClip { }
public class AudioSource { public void PlayOneShot(AudioClip clip) { } }
public class MonoBehaviour
{
    public Transform transform = new();
    /// <summary>
    /// Returns a new T on every call, unlike Unity, which returns the component already attached.
    /// </summary>
    public T GetComponent<T>() where T : new() => new T();
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new();
    public static void Destroy(GameObject obj, float t) { }
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public static class Time { public static float deltaTime; }
