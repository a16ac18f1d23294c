/*
 * Identifies analytics targets; each value is a distinct bit, so values combine by bitwise OR.
 */
using UnityEngine;

public enum ANALYTICS_TYPE
{
    TALKINGDATA = 1,
    FLURRY = 2,
    FRABIC_ANSWER = 4,
    UMENG = 8,
}
