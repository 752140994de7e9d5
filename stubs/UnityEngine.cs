// Stand-in for the Unity engine: only what Multires and the example call.
using System.Linq;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public enum ScreenOrientation { Portrait, LandscapeLeft }
public static class Screen { public static int width, height; public static ScreenOrientation orientation; }
public class Transform { public Vector3 localScale = new(1, 1, 1), localPosition; }
public class Renderer : Component { }
public class SpriteRenderer : Renderer { }
public class MonoBehaviour : Component { }

public class Camera
{
    public static Camera main = new();
    /// <summary>
    /// Returns the position unchanged, unlike Unity, which projects a world position through the
    /// camera into screen pixel coordinates.
    /// </summary>
    public Vector3 WorldToScreenPoint(Vector3 position) => position;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class GameObject
{
    private Component[] components = [];
    public Transform transform = new();

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components = [.. components, component];
        return component;
    }

    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}
