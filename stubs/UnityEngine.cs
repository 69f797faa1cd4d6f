// A stand-in for the Unity engine: only the members that the scripts call.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>
		/// This stub only prints the type name, while Unity's Destroy actually removes the object
		/// after the current frame.
		/// </summary>
		public static void Destroy(Object obj)
		{
			Console.WriteLine($"Destroyed {obj.GetType().Name}");
		}
	}

	public class GameObject : Object
	{
		public T AddComponent<T>() where T : Component, new()
		{
			return new T { gameObject = this };
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
		public void Invoke(string methodName, float time)
		{
			var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			Task.Delay(TimeSpan.FromSeconds(time)).ContinueWith(_ => method.Invoke(this, null));
		}
	}

	public class AudioSource : Component
	{
		public bool playOnAwake;
		public AudioRolloffMode rolloffMode;
		public AudioClip clip;
		public bool loop;
		public float volume;

		public void Play()
		{
			Console.WriteLine($"Playing a {clip.length} s clip at volume {volume}, loop {loop}");
		}
	}

	public class AudioClip
	{
		public float length;
	}

	public enum AudioRolloffMode
	{
		Linear
	}

	public class Sprite
	{
	}
}
