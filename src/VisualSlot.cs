/*
 * Pairs an anchor Transform with a Material stored in the field named Shade.
 */
using UnityEngine;

internal struct VisualSlot
{
    public Transform Anchor;
    public Material Shade;
}
