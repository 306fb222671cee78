/*
 * Lists three UI ceremony update kinds: scale, move and colour.
 */
using UnityEngine;

public enum UICeremonyUpdateType
{
    SCALE,
    MOVE,
    COLOUR,
}
