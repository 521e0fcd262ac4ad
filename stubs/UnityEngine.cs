// Stand-in for the Unity engine: world axes, no physics step, no gravity.
namespace UnityEngine;

public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z)
{
 public static Vector3 forward => new(0, 0, 1);
 public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
 public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}
public enum TouchPhase { Began, Moved, Ended }
public enum ForceMode { Impulse }
public record struct Touch(TouchPhase phase, Vector2 position);
public static class Time { public static float deltaTime; }
public static class Input { public static Touch[] touches = []; }
public class Transform
{
 public Vector3 position, eulerAngles;
 /// <summary>
 /// World axes here; Unity defaults to local axes.
 /// </summary>
 public void Translate(Vector3 v) => position += v;
 public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}
public class Rigidbody
{
 public Vector3 velocity;
 /// <summary>
 /// Unity divides an impulse by mass; here it is unscaled.
 /// </summary>
 public void AddForce(Vector3 force, ForceMode mode) => velocity += force;
}
public class MonoBehaviour
{
 public Transform transform = new();
 Rigidbody body = new();
 public T GetComponent<T>() where T : class => body as T;
}
