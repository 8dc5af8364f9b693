// Stands in for Unity, MouseLook and iTween.
using System.Collections;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public enum KeyCode { Escape }
public record struct Color(float r, float g, float b, float a);
public class Collider { }
public class Renderer { public bool enabled; }
public class TextMesh { public string text; }
public static class Screen { public static bool showCursor; }
public static class Input {
	public static KeyCode? keyDown;
	public static bool GetKeyDown(KeyCode key) => key == keyDown;
}
public static class Application {
	public static bool quit;
	public static void Quit() => quit = true;
}
public class Camera : GameObject { public static Camera mainCamera = new(); }
public class MouseLook : MonoBehaviour {
	public enum RotationAxes { MouseY, MouseXAndY }
	public RotationAxes axes;
}
public static class iTween { public static void ColorFrom(GameObject target, Color color, float time) { } }
public class MonoBehaviour {
	/// <summary>
	/// Calls the method at once, ignoring the delay and passing null or default for each parameter,
	/// whereas Unity's Invoke runs it after delay seconds.
	/// </summary>
	public void Invoke(string name, float delay) {
		var method = GetType().GetMethod(name, Instance | Public | NonPublic);
		method?.Invoke(this, new object[method.GetParameters().Length]);
	}
}
public class GameObject {
	static Hashtable named = new();
	public object component;
	public bool active = true;
	public Renderer renderer = new();
	public GameObject(string name = "") => named[name] = this;
	public static GameObject Find(string name) => (GameObject)named[name];
	public void SetActiveRecursively(bool state) => active = state;
	public T GetComponent<T>() => (T)component;
}
