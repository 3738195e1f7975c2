// Does the engine's part: starts CallAds, then calls each of its jobs.
using UnityEngine;

CallAds ads = new CallAds();
ads.callAirPushOnDisable = true;
ads.SendMessage("Start");
foreach (string arg in args) {
	ads.showToast(arg);
}
ads.hideBannerView();
Application.loadedLevelName = "Football_Match 2";
ads.SendMessage("OnDisable");
Application.loadedLevelName = "Menu";
ads.SendMessage("OnDisable");
ads.showWall();
