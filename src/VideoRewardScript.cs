/*
 * Swaps between a watch-video prompt and a reward panel around a rewarded video ad. The public
 * videoWatched plays an ad only when HeyzapAdsManager reports one available, and its listener
 * grants the reward through DataManager and swaps the panels on completion.
 */
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;
using SmartLocalization;
using UnityEngine.Advertisements;
using Heyzap;
using UnityEngine.Networking;
public class VideoRewardScript : MonoBehaviour{

	public GameObject watchVideo, videoReward;
	// Use this for initialization
	void Start () {
		videoReward.SetActive(false);
		videoWatched(false);
	}

	public void videoWatched(){
		ShowRewardedAd();
	}
	public void showRewardedVideo(){
		// Ad states other than these two result strings leave both panels unchanged.
		HZIncentivizedAd.AdDisplayListener listener = delegate(string adState, string adTag) {
			if ( adState.Equals("incentivized_result_complete") ) {
				Debug.Log ("The ad was successfully shown.");
				DataManager.instance.VideoReward (true);
				videoWatched (true);
			}
			if ( adState.Equals("incentivized_result_incomplete" ) ) {
				Debug.LogError ("The ad failed to be shown.");
				videoWatched (false);
			}
		};

		HeyzapAdsManager.instance.showRewardedVideo (listener);
	}
	public void ShowRewardedAd() {


	// With no ad available, nothing changes and the prompt stays visible.
	if (HeyzapAdsManager.instance.isRewardedVideoAvailable()) {
			showRewardedVideo ();
		}
	}
	/// <summary>
	/// The two panels are always set opposite, so exactly one shows.
	/// </summary>
	void videoWatched(bool wasWatched){
		videoReward.SetActive (wasWatched);
		watchVideo.SetActive (!wasWatched);
	}
}
