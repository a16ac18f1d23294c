/*
 * Lists seven action states, numbered zero (IDLE) to six (ATK) in declared order.
 */
using UnityEngine;

public enum ACTION {
    IDLE,
    RUN,
    DELAY,
    ROTATE,
    RESET,
    NONE,
    ATK,
};
