/*
 * Supplies a Unity Animation component through a single getter.
 */
using UnityEngine;

internal interface IAnimationProvider
{
    Animation GetAnimation();
}
