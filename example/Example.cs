/*
 * Fakes an iPhone platform, then runs three components' setup methods in turn.
 */
using UnityEngine;

Application.platform = RuntimePlatform.IPhonePlayer;
new AppLovinInterstitialLoader().Start();
new TimedObjectDestructor { detachChildren = true }.Awake();
new disableExitForIOS().Start();
