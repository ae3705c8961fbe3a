/// <summary>
/// Groups identifier strings in one place: three package-name constants, plus public static ad,
/// analytics and Chartboost keys that are not readonly, so any code may overwrite them at runtime.
/// </summary>
public class AdsIds
{

    /// <summary>
    /// As const values these are copied into referencing assemblies at compile time, so changing
    /// one requires rebuilding the callers.
    /// </summary>
    public const string game1 = "com.example.racing.game1";
	public const string game2 = "com.example.racing.game2";
    public const string game3 = "com.example.racing.game3";

	public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";
	
	public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";
	
	
	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
	
	public static string googleAnalysisId = "UA-00000000-0";
	
	
	
	
	//Chartboost :
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";
}
