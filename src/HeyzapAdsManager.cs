/*
 * Shared instance passes rewarded-video availability checks and show requests straight to Heyzap's
 * incentivized ad API.
 */
using Heyzap;
public class HeyzapAdsManager{
	public static HeyzapAdsManager instance = new HeyzapAdsManager();
	public bool isRewardedVideoAvailable(){ return HZIncentivizedAd.IsAvailable(); }
	public void showRewardedVideo(HZIncentivizedAd.AdDisplayListener listener){ HZIncentivizedAd.Show(listener); }
}
