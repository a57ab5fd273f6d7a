/*
 * On Start, sets the SDK key, initializes the AppLovin SDK, then shows an interstitial, in that
 * order.
 */
using UnityEngine;

[System.Serializable]
public class AppLovinInterstitialLoader : MonoBehaviour
{
	
    public void Start()
    {
        AppLovin.SetSdkKey("YOUR_APPLOVIN_SDK_KEY");
        AppLovin.InitializeSdk();
        AppLovin.ShowInterstitial();
		
    }

    public void Update()
    {

    }
}
