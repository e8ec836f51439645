// Stands in for the Unity engine: prints each thing the game asks of it.
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public static class Application {
		public static void Quit () { System.Console.WriteLine ("Quit"); }
		public static void OpenURL (string url) { System.Console.WriteLine ("OpenURL " + url); }
		public static void LoadLevel (int index) { System.Console.WriteLine ("LoadLevel " + index); }
	}
}
