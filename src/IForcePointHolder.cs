/*
 * Holds a force point as a read-write Vector3.
 */
using UnityEngine;

internal interface IForcePointHolder
{
    Vector3 forcePointComponentTS { get; set; }
}
