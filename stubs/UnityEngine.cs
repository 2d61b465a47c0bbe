// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine
{
	public enum KeyCode { Escape }
	public enum SendMessageOptions { DontRequireReceiver }

	public class GameObject
	{
		public void SetActive(bool value) { }

		/// <summary>
		/// Ignores options and calls only non-public methods; Unity also calls public ones and
		/// reports a missing receiver.
		/// </summary>
		public void SendMessage(string methodName, SendMessageOptions options = 0)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
			if(method != null)
			{
				method.Invoke(this, null);
			}
		}
	}

	public class MonoBehaviour : GameObject
	{
		public GameObject gameObject { get { return this; } }
		public Animation animation;
	}

	public class Animation
	{
		public void Play(string name) { }
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}

	public static class Time
	{
		public static float timeSinceLevelLoad;
	}

	public static class Input
	{
		public static bool GetKey(KeyCode key) { return false; }
	}

	public static class Application
	{
		public static void LoadLevel(string name) { }
		public static void Quit() { }
	}
}
