// Stand-ins for the Unity engine and the SmartLocalization asset: only what the scripts call.
namespace SmartLocalization{}
namespace UnityEngine.SceneManagement{}
namespace UnityEngine.UI{}
namespace UnityEngine.Advertisements{}
namespace UnityEngine.Networking{}
namespace UnityEngine{
	public class MonoBehaviour{}
	public class GameObject{
		public bool activeSelf;
		public void SetActive(bool value){ activeSelf = value; }
	}
	public static class Debug{
		public static void Log(object message){ System.Console.WriteLine(message); }
		public static void LogError(object message){ System.Console.Error.WriteLine(message); }
	}
}
