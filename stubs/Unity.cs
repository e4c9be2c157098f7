// A plain stand-in for Unity and the Advanced Sniper Starter Kit.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class AS_Bullet
{
}

public class AS_BulletHiter : MonoBehaviour
{
	public virtual void OnHit(RaycastHit hit, AS_Bullet bullet)
	{
	}

	public void AddAudio(Vector3 point)
	{
	}
}

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector3
	{
	}

	public struct RaycastHit
	{
		public Vector3 point;
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new();

		public bool activeSelf = true;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : MonoBehaviour
		{
			return components.Find(component => component is T) as T;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour component in components)
			{
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			}
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new();

		public static int GetInt(string key)
		{
			return ints.GetValueOrDefault(key);
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}
	}

	public static class Input
	{
		public static string button;

		public static bool GetButtonDown(string buttonName)
		{
			// True whenever the name matches the set button, unlike Unity, which reports a press
			// only in its first frame.
			return buttonName == button;
		}
	}

	public static class Application
	{
		public static void LoadLevel(int index)
		{
			// Only prints the index, unlike Unity, which loads the scene.
			Console.WriteLine("Loading level " + index);
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
