// Stand-in for the Heyzap ads SDK: one rewarded video; an empty line watches it, any other skips it.
namespace Heyzap{
	public static class HZIncentivizedAd{
		public delegate void AdDisplayListener(string adState, string adTag);
		static bool available = true;
		public static bool IsAvailable(){ return available; }
		public static void Show(AdDisplayListener listener){
			available = false;
			listener(System.Console.ReadLine() == "" ? "incentivized_result_complete" : "incentivized_result_incomplete", "");
		}
	}
}
