/*
 * Supplies an Animator and the name of its shoot animation.
 */
using UnityEngine;

internal interface IShootAnimation
{
    Animator animator { get; }
    string shootAnimationName { get; }
}
