// A stand-in for the Unity engine: each object of the scene is one component, its own GameObject and Transform.
namespace UnityEngine;
using System.Reflection;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 forward = new(0, 0, 1), up = new(0, 1, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
    public override string ToString() => $"({x}, {y}, {z})";
}

public struct Quaternion
{
    public static Quaternion identity;
}

public class GameObject
{
    public static List<GameObject> scene;
    public Vector3 position;
    public float yaw;
    float? end;
    public GameObject gameObject => this;
    public GameObject transform => this;
    public void Translate(Vector3 v) => position = new(position.x + v.x, position.y + v.y, position.z + v.z);
    public void Rotate(Vector3 eulers) => yaw += eulers.y;
    public static void Destroy(GameObject obj, float t = 0) => obj.end = Time.time + t;
    /// <summary>
    /// Unity returns the clone and applies rotation; this stub returns nothing and ignores
    /// rotation.
    /// </summary>
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        var copy = (GameObject)original.MemberwiseClone();
        copy.position = position;
        scene.Add(copy);
        copy.Send("Start");
    }
    void Send(string message, params object[] args) => GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, args);
    public static void Play()
    {
        scene.ForEach(o => o.Send("Start"));
        for (string line; (line = Console.ReadLine()) != null; Time.time++)
        {
            Input.held = line.Split(' ');
            foreach (var o in scene.ToList())
            {
                o.Send("Update");
                foreach (var c in scene.OfType<Collider>().Where(c => c.position == o.position).ToList())
                    o.Send("OnTriggerStay", c);
            }
            scene.RemoveAll(o => o.end <= Time.time);
            Console.WriteLine(string.Join(" ", scene.Select(o => $"{o.GetType().Name}{o.position}{o.yaw}")));
        }
    }
}

public class MonoBehaviour : GameObject { }

public class Collider : GameObject { }

public class Rigidbody { }

public class AudioSource
{
    public void Play() => Console.WriteLine("(sound)");
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Time
{
    /// <summary>
    /// deltaTime stays 1, unlike Unity's measured frame time.
    /// </summary>
    public static float time, deltaTime = 1;
}

public static class Input
{
    public static string[] held;
    public static Vector3 mousePosition;
    public static float GetAxis(string name) => held.Contains(name) ? 1 : held.Contains("-" + name) ? -1 : 0;
    /// <summary>
    /// True whenever held, unlike Unity, which gives true only on the frame of the press.
    /// </summary>
    public static bool GetButtonDown(string name) => held.Contains(name);
}
