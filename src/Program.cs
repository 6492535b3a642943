// The start: does Unity's part, then taps "watch video" on each line typed.
using System;
using System.Reflection;
using UnityEngine;
var prompt = new GameObject();
var reward = new GameObject();
var script = new VideoRewardScript{ watchVideo = prompt, videoReward = reward };
script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
while (true){
	Console.WriteLine($"prompt {prompt.activeSelf}, reward {reward.activeSelf}, granted {DataManager.instance.videoRewarded}");
	if (Console.ReadLine() == null) break;
	script.videoWatched();
}
