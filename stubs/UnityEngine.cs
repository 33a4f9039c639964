// Stand-in for the Unity engine, not Unity: only the members the menu and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static List<Object> scene = new List<Object>();
		public Object() { scene.Add(this); }
		/// <summary>
		/// Throws when no object of the type exists, unlike Unity, which returns null.
		/// </summary>
		public static T FindObjectOfType<T>() { return scene.OfType<T>().First(); }
	}
	public class GameObject : Object {
		public string name;
		public bool active = true;
		public Object[] components;
		public GameObject(string name, params Object[] components) { this.name = name; this.components = components; }
		/// <summary>
		/// Throws when no name matches and also finds inactive objects, unlike Unity, which returns
		/// null and skips inactive ones.
		/// </summary>
		public static GameObject Find(string name) { return scene.OfType<GameObject>().First(g => g.name == name); }
		public T GetComponent<T>() { return components.OfType<T>().First(); }
	}
	public class Behaviour : Object {
		public bool enabled = true;
	}
	public class MonoBehaviour : Behaviour {
		public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public class MeshRenderer : Behaviour {}
	public class Texture {}
	public class GUIStyle {}
	public struct Rect {
		public Rect(float x, float y, float width, float height) {}
	}
	public static class Screen {
		public static int width = 800, height = 600;
	}
	public static class GUI {
		public static string clicked;
		public static void DrawTexture(Rect position, Texture image) {}
		public static bool Button(Rect position, string text, GUIStyle style) { return text == clicked; }
	}
	public enum KeyCode { Escape }
	public static class Input {
		public static string key;
		public static bool GetKeyDown(KeyCode key) { return key.ToString() == Input.key; }
	}
	public static class Application {
		public static void Quit() { Console.WriteLine("quit"); Environment.Exit(0); }
	}
}
namespace UnityEngine.UI {
	public class Text : Behaviour {}
	public class Button {}
}
namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static void LoadScene(string name) { Console.WriteLine("load " + name); }
	}
}
