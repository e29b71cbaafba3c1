// Stand-ins for Unity and the native SDK.
using static System.Reflection.BindingFlags;
namespace UnityEngine
{
	public class GameObject
	{
		public string name;
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public static void DontDestroyOnLoad(object target) { }
		/// <summary>
		/// Unlike Unity, invokes only this object's non-public method, throwing when missing.
		/// </summary>
		public void SendMessage(string method) => GetType().GetMethod(method, Instance | NonPublic).Invoke(this, null);
	}

	public class Application
	{
		public static bool runInBackground;
	}

	public class Debug
	{
		public static void Log(object message) => System.Console.WriteLine(message);
	}
}

public class StoveNative
{
	public static void invoke(string api, string value) => System.Console.WriteLine(api + " " + value);
}
