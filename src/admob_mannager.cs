/*
 * Wraps the admob plugin in a Unity component that survives scene loads: Start initialises it with
 * the inspector IDs and preloads an interstitial, and the public methods show a bottom banner or a
 * ready interstitial.
 */
using UnityEngine;
using admob;

public class admob_mannager : MonoBehaviour {

	public string banner_id;
	public string Instant_id;

	public static admob_mannager Instance {
		get;
		set;
	}

	void Awake () {
		// The last object to run Awake becomes the static Instance.
		Instance = this;
	}

	void Start () {
		DontDestroyOnLoad(gameObject);
		admob.Admob.Instance().initAdmob(banner_id, Instant_id);
		admob.Admob.Instance().loadInterstitial();
	}

	public void Showbanner(){
		admob.Admob.Instance().showBannerRelative(AdSize.Banner,AdPosition.BOTTOM_CENTER,5,"defaultBanner");
	}
	public void ShowInstantiate(){
		admob.Admob.Instance().loadInterstitial();
		if (admob.Admob.Instance().isInterstitialReady()){
			admob.Admob.Instance().showInterstitial();
			// Calls LoadIns after five seconds to request the next interstitial.
			Invoke("LoadIns",5);
		}
	}
	public void ShowVideo(){
		if (admob.Admob.Instance().isInterstitialReady()){
			admob.Admob.Instance().showInterstitial();
		}
	}

	public void LoadIns(){
		admob.Admob.Instance().loadInterstitial();
	}



} //END PUBLIC CLASS
