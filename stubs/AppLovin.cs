// Stand-in for the AppLovin ad SDK: it shows no ad, each call writes one line.
using System;

public static class AppLovin
{
	public static void SetSdkKey(string key) => Console.WriteLine("SDK key: " + key);
	public static void InitializeSdk() => Console.WriteLine("SDK initialized");
	public static void ShowInterstitial() => Console.WriteLine("Interstitial shown");
}
