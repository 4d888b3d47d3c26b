// Stands in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		public static void Destroy(Object obj) { }
		public static implicit operator bool(Object obj) => obj != null;
	}

	public class GameObject : Object
	{
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}

	public class Component : Object
	{
		public GameObject gameObject = new GameObject();
		/// <summary>
		/// Reaches only non-public methods of this component, unlike Unity's search of every script
		/// on its GameObject.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}

	public class MonoBehaviour : Component { }

	public class AudioSource : Component { public void Play() => Console.WriteLine("Play " + name); }

	public static class Screen { public static int sleepTimeout; }

	public static class SleepTimeout { public const int NeverSleep = -1; }

	public static class Time { public static float timeScale; }

	public static class Application { public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url); }
}
