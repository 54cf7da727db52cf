// Stand-in for the Unity engine, which is not rebuilt: only what these scripts and the example use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();

		// Copies each script with its field values, sends it Awake then Start, and keeps it live.
		public static GameObject Instantiate(GameObject original)
		{
			GameObject copy = new GameObject();
			foreach (MonoBehaviour script in original.scripts)
			{
				MonoBehaviour clone = (MonoBehaviour)script.MemberwiseClone();
				copy.scripts.Add(clone);
				Send(clone, "Awake");
				Send(clone, "Start");
				live.Add(clone);
			}
			return copy;
		}

		public static void Destroy(Object obj) { if (obj is GameObject gameObject) live.RemoveAll(gameObject.scripts.Contains); }

		// One frame: Update to every live script.
		public static void Frame() { foreach (MonoBehaviour script in live.ToArray()) Send(script, "Update"); }

		static void Send(MonoBehaviour script, string message) => script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
	}

	// Made in code, a GameObject is a template (a prefab or the saved scene): its scripts are sent nothing.
	public class GameObject : Object
	{
		internal readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		public T AddComponent<T>() where T : MonoBehaviour, new() { T script = new T(); scripts.Add(script); return script; }
		public T GetComponent<T>() where T : MonoBehaviour => (T)scripts.Find(script => script is T);
	}

	public class MonoBehaviour : Object
	{
		public static void print(object message) => Console.WriteLine(message);
	}

	public struct Vector3 { }

	// The JNI bridge: the Java class is the C# class of the same full name.
	public class AndroidJavaObject
	{
		readonly object instance;
		public AndroidJavaObject(string className, params object[] args) => instance = Activator.CreateInstance(Type.GetType(className), args);
		public void Call(string methodName, params object[] args) => Call<object>(methodName, args);
		public T Call<T>(string methodName, params object[] args) => (T)instance.GetType().GetMethod(methodName).Invoke(instance, args);
	}
}
