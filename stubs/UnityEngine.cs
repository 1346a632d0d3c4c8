// A plain stand-in for the Unity engine: only what the scripts call, so that they build and run
// without the Unity player. Scenes are not loaded and nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Transform
	{
		public Vector3 localScale { get; set; } = new Vector3 (1, 1, 1);
	}

	public class GameObject
	{
		public Transform transform { get; } = new Transform ();

		// Makes the behaviour on this object and calls its Start, as the engine does before the first frame.
		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T component = new T ();
			component.gameObject = this;
			typeof(T).GetMethod ("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
			return component;
		}
	}

	public class MonoBehaviour
	{
		static readonly List<IEnumerator> running = new List<IEnumerator> ();

		public GameObject gameObject { get; internal set; }

		// Runs the routine to its first yield at once; Step resumes it once a frame, or once its WaitForSeconds has passed.
		public void StartCoroutine (IEnumerator routine)
		{
			if (routine.MoveNext ())
				running.Add (routine);
		}

		// The player loop's part: one frame of the given length, resuming each running coroutine once.
		public static void Step (float deltaTime)
		{
			Time.deltaTime = deltaTime;
			foreach (IEnumerator routine in running.ToArray ()) {
				if (routine.Current is WaitForSeconds wait && (wait.left -= deltaTime) > 0)
					continue;
				if (!routine.MoveNext ())
					running.Remove (routine);
			}
		}
	}

	// Yielded by a coroutine to be resumed on the first frame after the given seconds.
	public sealed class WaitForSeconds
	{
		internal float left;

		public WaitForSeconds (float seconds)
		{
			left = seconds;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}

	public static class Application
	{
		public static int loadedLevel { get; private set; }

		// Scenes are not written: the index is recorded and logged.
		public static void LoadLevel (int index)
		{
			loadedLevel = index;
			Debug.Log ("Loaded level " + index);
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
	}

	public interface IPointerEnterHandler
	{
		void OnPointerEnter (PointerEventData eventData);
	}

	public interface IPointerExitHandler
	{
		void OnPointerExit (PointerEventData eventData);
	}
}
