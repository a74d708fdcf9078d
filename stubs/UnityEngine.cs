// A plain stand-in for Unity: only the members that src/ uses.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3 (float x, float y, float z) {
	public static Vector3 operator * (Vector3 v, float d) => new (v.x * d, v.y * d, v.z * d);
}

public static class Time {
	public static float deltaTime;
}

public class ParticleSystem {
	public float duration;
}

public class Transform {
	public Vector3 position;
	public void Translate (Vector3 v) => position = new (position.x + v.x, position.y + v.y, position.z + v.z);
}

public class GameObject {
	public List<object> components = new ();
	public bool activeSelf { get; private set; } = true;
	public void SetActive (bool value) => activeSelf = value;
}

public class MonoBehaviour {
	public GameObject gameObject = new ();
	public Transform transform = new ();
	public T GetComponent<T> () => (T)gameObject.components.Find (c => c is T);
	/// <summary>
	/// Destroy only prints the delay here and leaves the object as it was, unlike Unity, which
	/// destroys it after t seconds.
	/// </summary>
	public static void Destroy (GameObject obj, float t) => System.Console.WriteLine ($"destroyed after {t} s");
	public void SendMessage (string name) =>
		GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
}
