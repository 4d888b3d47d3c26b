/// <summary>
/// Holds shared identifier strings with no instance state; the static fields can be reassigned at
/// runtime, while the two const strings are fixed at compile time and copied into code that uses
/// them.
/// </summary>
public class AdsIds
{
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";

    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

    public static string googleAnalysisId = "UA-00000000-0";

    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";

    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";

    public const string game1 = "com.moasdfasd.asdf";

    public const string game2 = "com.hd.masdfasd.asdf";
}
