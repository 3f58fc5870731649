// Plain stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts and the example call. Each engine action prints one line.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Animation : Component
	{
		public void Play(string clip)
		{
			Console.WriteLine("Play " + clip);
		}
	}

	public class GameObject
	{
		internal List<Component> components = new List<Component>();

		public void AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
		}

		public void SendMessage(string methodName)
		{
			foreach (var component in components)
			{
				// GetMethod finds only public methods, unlike Unity's SendMessage, which also
				// calls private ones and by default logs an error when nothing receives it.
				component.GetType().GetMethod(methodName)?.Invoke(component, null);
			}
		}
	}

	public static class Application
	{
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}

		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel " + name);
		}

		public static void Quit()
		{
			Console.WriteLine("Quit");
		}
	}

	public static class Input
	{
		static string held, before;

		public static void Hold(string key)
		{
			before = held;
			held = key;
		}

		public static bool GetKey(string name)
		{
			return held == name;
		}

		public static bool GetKeyDown(string name)
		{
			return held == name && before != name;
		}
	}
}
