// Stand-in for the Unity engine: it prints each call it gets.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public struct Quaternion { }

public class Object
{
    public string name;

    public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
    {
        Console.WriteLine($"Instantiate({original.name}, {position})");
        return new GameObject { name = original.name + "(Clone)" };
    }

    /// <summary>
    /// This only prints; unlike Unity, the object is never destroyed, even after t seconds.
    /// </summary>
    public static void Destroy(Object obj, float t) => Console.WriteLine($"Destroy({obj.name}, {t})");
}

public class MonoBehaviour : Object { }

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
    public Transform transform => this;
}

public class GameObject : Object
{
    public void SetActive(bool value) => Console.WriteLine($"{name}.SetActive({value})");
}
