// Stand-ins for Unity and the AdMob plugin: what src/ calls.
using System;

namespace UnityEngine {
	/// <summary>
	/// Unlike Unity, DontDestroyOnLoad here does nothing, and Invoke calls only public methods, on
	/// a thread-pool task.
	/// </summary>
	public class MonoBehaviour {
		public object gameObject;
		public static void DontDestroyOnLoad(object target){
		}
		public void Invoke(string methodName, float time){
			System.Threading.Tasks.Task.Delay((int)(time * 1000)).ContinueWith(t => GetType().GetMethod(methodName).Invoke(this, null));
		}
	}
}

namespace admob {
	public enum AdSize { Banner }
	public enum AdPosition { BOTTOM_CENTER }
	public class Admob {
		static Admob instance = new Admob();
		bool ready;
		public static Admob Instance(){
			return instance;
		}
		public void initAdmob(string banner, string interstitial){
			Console.WriteLine($"init {banner} {interstitial}");
		}
		public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name){
			Console.WriteLine($"banner {size} {position}");
		}
		public void loadInterstitial(){
			ready = true;
		}
		public bool isInterstitialReady(){
			return ready;
		}
		public void showInterstitial(){
			Console.WriteLine("interstitial");
			ready = false;
		}
	}
}
