/*
 * Exposes a read-only GameObject that serves as the tesla blades parent.
 */
using UnityEngine;

internal interface ITeslaBladesHolder
{
    GameObject teslaBladesParentGameObject { get; }
}
