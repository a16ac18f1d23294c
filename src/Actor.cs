/*
 * Declares actor kinds, actor message identifiers and attack-back types, each numbered from zero
 * in declared order.
 */
using UnityEngine;

public enum ActorType
{
    /// <summary>
    /// Being zero, None is what an unset ActorType field holds by default.
    /// </summary>
    None,
    Hero,
    Soldier,
    Boss,
    Pet,
    NPC,
}

public enum ActorMsg
{
    ActorMsg_BeatGot,
    ActorMsg_BeatMiss,
    ActorMsg_BossAttack,
    ActorMsg_StartMove,
    ActorMsg_AtkAppear,
    ActorMsg_DefenceAppear,
    ActorMsg_OperateSuccess,
    ActorMsg_AttackSuccess,
    ActorMsg_PerfectGet,
    ActorMsg_GoodGet,
    ActorMsg_MissGet,
    ActorMsg_Combo,
    ActorMsg_ComboClear,
    ActorMsg_PointGet,
    ActorMsg_GoldGet,
}

public enum ATTACK_BACK_TYPE
{
    NONE,
    MASK_SCREEN,
    ACTOR_HURT,
}
