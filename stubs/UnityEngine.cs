// Stand-in for the Unity engine: only what src/ calls.
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour
{
	public Transform transform;
}

// An object is only its Transform, and joins the scene.
public class Transform
{
	public static List<Transform> scene = new();
	public System.Numerics.Vector3 position;
	public Quaternion rotation = Quaternion.Identity;
	public bool kept;

	public Transform() => scene.Add(this);
	public Transform gameObject => this;

	public void Translate(float x, float y, float z) => position += System.Numerics.Vector3.Transform(new(x, y, z), rotation);

	// Degrees about the object's own axes.
	public void Rotate(float x, float y, float z) => rotation *= Quaternion.CreateFromYawPitchRoll(y * MathF.PI / 180, x * MathF.PI / 180, z * MathF.PI / 180);
}

public static class Object
{
	/// <summary>
	/// Ignores original and makes a new empty Transform there, where Unity clones the original.
	/// </summary>
	public static Transform Instantiate(Transform original, System.Numerics.Vector3 position, Quaternion rotation) => new() { position = position, rotation = rotation };
	public static void DontDestroyOnLoad(Transform target) => target.kept = true;
}

// The example sets one control a frame.
public static class Input
{
	public static string control;
	public static float value;
	public static float GetAxis(string name) => name == control ? value : 0;
	/// <summary>
	/// True whenever the control is named, unlike Unity, where it is true only on the frame of
	/// release.
	/// </summary>
	public static bool GetButtonUp(string name) => name == control;
	public static bool GetKeyDown(KeyCode key) => key.ToString() == control;
}

public enum KeyCode { Escape }

public static class Time { public static float deltaTime; }

public static class Application
{
	public static Action<int> levelBuilder;
	public static void LoadLevel(int index)
	{
		Transform.scene.RemoveAll(transform => !transform.kept);
		levelBuilder(index);
	}
}

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 operator *(Vector3 vector, float factor) => new(vector.x * factor, vector.y * factor, vector.z * factor);
}

public class Rigidbody { public bool isKinematic; public Vector3 velocity; }
public class Collider { public Rigidbody attachedRigidbody; }
public class ControllerColliderHit { public Collider collider; public Vector3 moveDirection; }
