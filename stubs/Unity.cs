// Stand-ins for the Unity engine, 2D Toolkit, the Facebook SDK and the ad service: only what the scripts call.
using System;
namespace UnityEngine {
	public class MonoBehaviour {}
	/// <summary>
	/// Sleeps here, unlike Unity, where constructing it returns at once and the engine delays the
	/// yielding coroutine.
	/// </summary>
	public class WaitForSeconds { public WaitForSeconds (float seconds){ System.Threading.Thread.Sleep((int)(seconds * 1000)); } }
	public class WWW { public byte[] bytes; public WWW (string url){ bytes = new System.Net.WebClient().DownloadData(url); } }
	public static class Debug { public static void Log (object message){ Console.WriteLine(message); } }
	public static class Application {
		public static string persistentDataPath = ".";
		public static void OpenURL (string url){ Console.WriteLine("OpenURL " + url); }
		public static void LoadLevel (string name){ Console.WriteLine("LoadLevel " + name); }
	}
}
namespace UnityEngine.SceneManagement {}
namespace Facebook {}
public class tk2dButton {
	public event Action<tk2dButton> ButtonPressedEvent;
	public void Press (){ ButtonPressedEvent(this); }
}
public class AdsHandler {
	public static AdsHandler Instance = new AdsHandler();
	public void LoadAd (){ Console.WriteLine("LoadAd"); }
}
