/// <summary>
/// Collects shared ad and analytics identifier strings in one static class; the two game names are
/// fixed, while the others can be reassigned at run time.
/// </summary>
public class AdsIds
{
    /// <summary>
    /// Const values are copied into calling assemblies, so changing them needs those assemblies
    /// rebuilt.
    /// </summary>
    public const string game1 ="com.high.speed.moto.vas";
    public const string game2="com.high.speed.racing.car.vas";

    /// <summary>
    /// Static fields rather than const, so a new value assigned here is seen by every reader.
    /// </summary>
    public static string admobBannerId = "ADMOB_BANNER_UNIT_ID";
    public static string admobFullId = "ADMOB_INTERSTITIAL_UNIT_ID";
    public static string admobRewardId = "ADMOB_REWARDED_UNIT_ID";
    public static string unityId = "UNITY_ADS_GAME_ID";
    public static string googleAnalysisId = "GOOGLE_ANALYTICS_TRACKING_ID";
    public static string chartboostAppId = "CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}
