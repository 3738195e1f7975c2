// Stand-in for Google Mobile Ads with no ad network: ads load at once and print when shown.
using System;

namespace GoogleMobileAds.Api {

	public enum AdSize { Banner }
	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder {
			public AdRequest Build(){
				return new AdRequest();
			}
		}
	}

	public class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId){
		}
		public void LoadAd(AdRequest request){
			loaded = true;
		}
		public bool IsLoaded(){
			return loaded;
		}
		public void Show(){
			Console.WriteLine("Interstitial shown");
			loaded = false;
		}
	}

	public class BannerView {
		public BannerView(string adUnitId, AdSize adSize, AdPosition position){}
		public void LoadAd(AdRequest request){ Console.WriteLine("Banner shown"); }
		public void Hide(){ Console.WriteLine("Banner hidden"); }
	}
}
