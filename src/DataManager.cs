/// <summary>
/// Shared instance keeps the last reward result passed to VideoReward.
/// </summary>
public class DataManager{
	public static DataManager instance = new DataManager();
	public bool videoRewarded;
	public void VideoReward(bool rewarded){ videoRewarded = rewarded; }
}
