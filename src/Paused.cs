/*
 * While enabled, requests an interstitial and a banner ad; disabling hides the banner.
 */
using UnityEngine;

public class Paused : MonoBehaviour {
	
 void Start () {
 }

 void OnEnable () {
  AdsManager.ShowAd(AdsManager.AdTypeToShow.HEYZAP_INST);
  AdsManager.ShowAdmobBannerAd();
 }

 void OnDisable () {
  AdsManager.HideAdmobBanner();
 }

 void Update () {
    
 }
}
