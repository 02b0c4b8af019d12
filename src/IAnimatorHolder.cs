/*
 * Read-only access to a Unity Animator instance held by the implementer.
 */
using UnityEngine;

internal interface IAnimatorHolder
{
    Animator animator { get; }
}
