/*
 * Defines achievement feature values; the only member, NON_OPEN, is explicitly 4.
 */
using UnityEngine;

public enum ACHIEVEMENT_FEATURE
{
    NON_OPEN = 4,
}
