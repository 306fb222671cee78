/*
 * Lists the five power-ups, bracketed by NONE (-1) and COUNT (5).
 */
using UnityEngine;

public enum PowerUp
{
    NONE = -1,
    CLOVER,
    BOMB,
    INVINCIBILITY,
    BOOST,
    FREEZE,
    COUNT
}
