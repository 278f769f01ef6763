// Stand-in for the Unity engine: only what src/ and Program.cs call.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public enum Color { white, red }
public record struct Ray(Vector3 origin, Vector3 direction);
public struct RaycastHit { public Transform transform; }
public class AudioClip { }
public class AudioSource { public void PlayOneShot(AudioClip clip) => Console.WriteLine("bang"); }
public class Transform { public Vector3 position, forward = Vector3.UnitZ; public Quaternion rotation; public string tag; }

public class GameObject
{
    public static List<GameObject> scene = new();
    public Transform transform = new();
    public bool activeSelf;
    public GameObject() => scene.Add(this);
    public void SetActive(bool value) => activeSelf = value;
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) => new() { transform = { position = position, rotation = rotation } };

    public async void Invoke(string methodName, float time)
    {
        await Task.Delay((int)(time * 1000));
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }
}

/// <summary>
/// Unlike Unity, Raycast ignores colliders and distance: an object counts if its unit offset lies
/// within 0.01 of the direction, e.g. (0,0,5) from the origin along +Z.
/// </summary>
public static class Physics
{
    // The first GameObject in the ray's direction.
    public static bool Raycast(Ray ray, out RaycastHit hit) => (hit.transform = GameObject.scene.Find(o => Vector3.Distance(Vector3.Normalize(o.transform.position - ray.origin), ray.direction) < .01f)?.transform) != null;
}
