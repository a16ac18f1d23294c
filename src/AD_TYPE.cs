/*
 * Names five ad kinds, numbered zero to four in declared order.
 */
using UnityEngine;

public enum AD_TYPE
{
    Interstitial,
    Video,
    Incentivized,
    IncentivezedTest,
    Banner,
}
