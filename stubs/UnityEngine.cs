// A stand-in for the Unity engine, with what checkClick calls.
namespace UnityEngine;

public record struct Vector3 (float x, float y, float z);
public record struct Ray (Vector3 origin);
public record struct RaycastHit (Vector3 point);
public class Transform { public Vector3 position; }
public record Renderer { public bool enabled = true; }
public class GameObject { public Transform transform = new(); public Renderer renderer = new(); }
public class MonoBehaviour { }
public static class Input { public static Vector3 mousePosition; }
public static class Mathf { public const float Infinity = float.PositiveInfinity; }

public class Camera
{
	public static Camera main = new();
	public Ray ScreenPointToRay (Vector3 p) => new(p);
}

public static class Physics
{
	public static GameObject plane = new();
	/// <summary>
	/// Unlike Unity, this ignores distance and layerMask, and it hits wherever the plane's z is
	/// positive.
	/// </summary>
	public static bool Raycast (Ray ray, out RaycastHit hit, float distance, int layerMask) {
		hit = new(ray.origin with { z = plane.transform.position.z });
		return hit.point.z > 0;
	}
}
