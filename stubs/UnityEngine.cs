// A plain stand-in for Unity, which can't run here: only the members the project calls.
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
    public float x, y;
    public Vector3(float x, float y) { this.x = x; this.y = y; }
}

public struct Quaternion { public static Quaternion identity; }

public class Transform { public Vector3 position; }

public class GameObject { public Transform transform = new Transform(); }

public class AudioClip { }

public class AudioSource { public void PlayOneShot(AudioClip clip) { } }

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public T GetComponent<T>() where T : new() => new T();
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new GameObject();
    public static void Destroy(GameObject obj, float t) { }
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

public static class Time { public static float deltaTime; }
