// Stand-in for the Unity engine: only what MovingShadow and Program.cs call.
namespace UnityEngine;

public struct Vector3 { public float x, y, z; }

public enum Space { World }

public static class Mathf
{
    public static float Abs(float f) => System.Math.Abs(f);
}

/// <summary>
/// Settable here; Unity's deltaTime is read-only, set by the engine.
/// </summary>
public static class Time { public static float deltaTime; }

public class Light { public float cookieSize; }

public class Transform
{
    public Vector3 position;

    public void Translate(float x, float y, float z, Space relativeTo)
    {
        position.x += x;
        position.y += y;
        position.z += z;
    }
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public Light light = new Light();

    /// <summary>
    /// Gives this object's one Light for T = Light, null otherwise; Unity instead searches the
    /// GameObject's components.
    /// </summary>
    public T GetComponent<T>() where T : class => light as T;

    /// <summary>
    /// Finds only non-public methods on this object, throwing if none match; Unity also reaches
    /// public methods and sibling components.
    /// </summary>
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
    }
}
