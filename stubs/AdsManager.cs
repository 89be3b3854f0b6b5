// Stand-in for the Heyzap and AdMob ad services, which are not rebuilt: it prints what it would show.
using System;

public static class AdsManager {

 public enum AdTypeToShow { HEYZAP_INST }

 public static void ShowAd (AdTypeToShow type) => Console.WriteLine("Showing " + type);
 public static void ShowAdmobBannerAd () => Console.WriteLine("Showing AdMob banner");
 public static void HideAdmobBanner () => Console.WriteLine("Hiding AdMob banner");
}
