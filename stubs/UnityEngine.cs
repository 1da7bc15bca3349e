// Stand-in for the Unity engine: only what the scripts call.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		/// Calls this script's own method of that name, as the engine does.
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
}
