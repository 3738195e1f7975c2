/*
 * Shows mobile ads from a Unity component: Start fetches the current Android activity, loads an
 * interstitial when callAirPushOnDisable is set, and creates one shared bottom banner. When the
 * component is disabled outside one named scene with that flag set, it shows the interstitial, or
 * an Android toast if the interstitial has not loaded.
 */
using UnityEngine;
using GoogleMobileAds.Api; 

public class CallAds : MonoBehaviour {

	public bool callAirPushOnDisable=false;

	AndroidJavaObject toastExample;
	AndroidJavaObject activityContext;

	InterstitialAd interstitial;
	//Display banner ads
	public static BannerView bannerView;
	
	private static AndroidJavaRunnable cn;
	void Start () {
		
		if (toastExample == null)
		{
			using(AndroidJavaClass actClass = 
			      new AndroidJavaClass("com.unity3d.player.UnityPlayer")) 
			{
				// showToast passes this activity to the Java object, so Start must run before any
				// toast.
				activityContext = 
					actClass.GetStatic<AndroidJavaObject> ("currentActivity");
			}
		}


		if(callAirPushOnDisable){

			//To show AirPush when user exit from app
			
			string adUnitId = "YOUR_AD_UNIT_ID";
			
			// Create an interstitial.
			interstitial = new InterstitialAd(adUnitId);
			// Create an empty ad request.
			AdRequest request = new AdRequest.Builder().Build();
			
			// Load the interstitial with the request.
			interstitial.LoadAd(request);		
    }
		if (bannerView == null) {
			bannerView = new BannerView("YOUR_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
			bannerView.LoadAd(new AdRequest.Builder().Build());
		}
	}
	public void hideBannerView(){
		bannerView.Hide();
	}

	public void showWall(){
		// Falls back to a toast while the load requested in Start is still pending.
		if (interstitial.IsLoaded()) {
			interstitial.Show();
		}
		else{
			showToast("No internet or slow internet connection.");
		}
	}

	void OnDisable(){
		if(callAirPushOnDisable && Application.loadedLevelName != "Football_Match 2"){
			showWall();
		}
	}

	public void showToast(string str){
		
		using(AndroidJavaClass toastClass = new AndroidJavaClass("com.zalretro.futsalfootball.mytoast"))
		{
			if (toastClass != null)
			{
				toastExample=toastClass.CallStatic<AndroidJavaObject>("instance");
				toastExample.Call ("setContext",activityContext);
				
				// Android UI work must run on the activity's UI thread, so the message call is
				// posted there.
				activityContext.Call("runOnUiThread", new AndroidJavaRunnable(()=>{
					toastExample.Call("showMessage", str);
				}));

			}
		}
	}
}
