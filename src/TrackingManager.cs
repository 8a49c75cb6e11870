/*
 * Static entry points that game code can call to report purchases, tutorial progress, gold gains
 * and spending, stage results, ad views and unlocks. Every method body here is empty, so each call
 * returns at once and ignores its arguments.
 */
using UnityEngine;

public static class TrackingManager
{
    public static void SetUserLevel(int level)
    {
    }

    public static void TrackPurchaseAndroid(GoogleProductTemplate productTemplate, GooglePurchaseTemplate purchaseTemplate, string campaignId = null)
    {
    }

    public static void TrackPurchaseiOS(string productId, string currencyCode, double productPrice, string transactionId, string campaignId = null)
    {
    }

    public static void TrackTutorialStart()
    {
    }

    public static void TrackTutorialComplete()
    {
    }

    /// <summary>
    /// The skip count and gold spent are accepted but never read.
    /// </summary>
    public static void TrackSkipTrue(int skipCount, int spendGold)
    {
    }

    public static void TrackSkipFalse()
    {
    }

    public static void TrackGoldGain(int value, GoldGainType type)
    {
    }

    public static void TrackGoldUse(int value, GoldUseType type)
    {
    }

    public static void TrackStageComplete(int stage, string gunId)
    {
    }

    public static void TrackAdView(int score, bool adView)
    {
    }

    public static void TrackBuyWeapon(string name)
    {
    }

    public static void TrackBuyCostume(string id)
    {
    }

    public static void TrackAchievement(string id)
    {
    }

    /// <summary>
    /// Gold sources passed to TrackGoldGain; nothing here reads them.
    /// </summary>
    public enum GoldGainType
    {
        Ingame,
        Ad_double,
        Ad_devil,
        Ad_offerwall,
        Achievement,
    }

    /// <summary>
    /// Gold spending categories passed to TrackGoldUse.
    /// </summary>
    public enum GoldUseType
    {
        Upgrade,
        Buy_weapon,
        Skip,
    }
}
