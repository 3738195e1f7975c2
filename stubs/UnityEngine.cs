// Stand-in for the Unity engine: prints the Android Java calls that it would make, and makes none.
using System;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {
		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Application {
		public static string loadedLevelName = "";
	}

	public delegate void AndroidJavaRunnable();

	public class AndroidJavaObject : IDisposable {
		public T GetStatic<T>(string fieldName){ return (T)(object)new AndroidJavaObject(); }
		public T CallStatic<T>(string methodName){ return (T)(object)new AndroidJavaObject(); }
		public void Dispose(){}
		public void Call(string methodName, params object[] args){
			// One thread here: runOnUiThread runs its runnable at once.
			if (args[0] is AndroidJavaRunnable run) {
				run();
			}
			else{
				Console.WriteLine(methodName + "(" + string.Join(", ", args) + ")");
			}
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass(string className){}
	}
}
