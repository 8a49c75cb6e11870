/*
 * Xunit tests for TrackingManager's static API: one passes null, negative and undefined enum
 * arguments to its tracking calls and requires that none throws, and one pins two enum members to
 * fixed integer values.
 */
using Xunit;

public class TrackingManagerTests
{
    [Fact]
    public void CallsAcceptNullAndOutOfRangeValues()
    {
        // Record.Exception returns null only when the lambda throws nothing, so the first throwing
        // call fails the test and skips the calls after it.
        Assert.Null(Record.Exception(() =>
        {
            TrackingManager.SetUserLevel(-1);
            TrackingManager.TrackPurchaseAndroid(null, null, null);
            TrackingManager.TrackPurchaseiOS(null, null, -1, null, null);
            TrackingManager.TrackTutorialStart();
            TrackingManager.TrackTutorialComplete();
            TrackingManager.TrackSkipTrue(-1, -1);
            TrackingManager.TrackSkipFalse();
            // Casting 99 gives a value that names no member, since a C# enum accepts any value of
            // its underlying type.
            TrackingManager.TrackGoldGain(-1, (TrackingManager.GoldGainType)99);
            TrackingManager.TrackGoldUse(-1, (TrackingManager.GoldUseType)99);
            TrackingManager.TrackStageComplete(-1, null);
            TrackingManager.TrackAdView(-1, false);
            TrackingManager.TrackBuyWeapon(null);
            TrackingManager.TrackBuyCostume(null);
            TrackingManager.TrackAchievement(null);
        }));
    }

    [Fact]
    public void EnumsNumberFromZeroInListedOrder()
    {
        // Pins the integer values, so any change that renumbers these members fails the test.
        Assert.Equal(4, (int)TrackingManager.GoldGainType.Achievement);
        Assert.Equal(2, (int)TrackingManager.GoldUseType.Skip);
    }
}
