/*
 * These xUnit facts fix the numeric values of the game's enums, so reordering or renumbering their
 * members fails a test. Each fact casts members to int or checks default(T), which is always the
 * zero value.
 */
using System;
using Xunit;

public class EnumTests
{
    [Fact]
    public void ActorTypeDefaultsToNone()
    {
        Assert.Equal(ActorType.None, default(ActorType));
        Assert.Equal(5, (int)ActorType.NPC);
    }

    [Fact]
    public void ActorMsgFollowsListedOrder()
    {
        Assert.Equal(0, (int)ActorMsg.ActorMsg_BeatGot);
        Assert.Equal(14, (int)ActorMsg.ActorMsg_GoldGet);
    }

    [Fact]
    public void AttackBackTypeRunsZeroToTwo()
    {
        Assert.Equal(0, (int)ATTACK_BACK_TYPE.NONE);
        Assert.Equal(1, (int)ATTACK_BACK_TYPE.MASK_SCREEN);
        Assert.Equal(2, (int)ATTACK_BACK_TYPE.ACTOR_HURT);
    }

    [Fact]
    public void ActionDefaultsToIdleWithNoneInTheMiddle()
    {
        // default(ACTION) is zero, which is IDLE, while NONE has the value 5.
        Assert.Equal(ACTION.IDLE, default(ACTION));
        Assert.Equal(5, (int)ACTION.NONE);
        Assert.Equal(6, (int)ACTION.ATK);
    }

    [Fact]
    public void AdTypeRunsZeroToFour()
    {
        Assert.Equal(0, (int)AD_TYPE.Interstitial);
        Assert.Equal(4, (int)AD_TYPE.Banner);
    }

    [Fact]
    public void AnalyticsTypesOrCombine()
    {
        // FLURRY | UMENG gives 10 (binary 1010). With the other two members, the result 15 shows
        // that the four together cover bits 0 to 3.
        Assert.Equal(10, (int)(ANALYTICS_TYPE.FLURRY | ANALYTICS_TYPE.UMENG));
        Assert.Equal(15, (int)(ANALYTICS_TYPE.TALKINGDATA | ANALYTICS_TYPE.FLURRY | ANALYTICS_TYPE.FRABIC_ANSWER | ANALYTICS_TYPE.UMENG));
    }

    [Fact]
    public void AchievementFeatureDefaultIsNoMember()
    {
        Assert.Equal(4, (int)ACHIEVEMENT_FEATURE.NON_OPEN);
        // No member has the value zero, so default(ACHIEVEMENT_FEATURE) is a value that
        // Enum.IsDefined rejects.
        Assert.False(Enum.IsDefined(default(ACHIEVEMENT_FEATURE)));
    }
}
