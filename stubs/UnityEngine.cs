// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine;
public class Object
{
    public string name;
    public static Object Instantiate(Object original) => new GameObject { name = original.name + "(Clone)" };
}
public class GameObject : Object
{
    public static List<GameObject> scene = new();
    public string tag;
    public GameObject() => scene.Add(this);
    public GameObject gameObject => this;
    public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.tag == tag);
    /// <summary>
    /// A method that is not found throws here, while Unity only logs an error.
    /// </summary>
    public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}
public class MonoBehaviour : GameObject { }
public class Camera { public bool enabled = true; }
public class Transform { }
public static class Time { public static float timeScale = 1; }
public static class Resources { public static Object Load(string path) => File.Exists($"src/Resources/{path}.prefab") ? new Object { name = path } : null; }
