/*
 * Supplies a root GameObject through a single getter.
 */
using UnityEngine;

internal interface IRootObjectProvider
{
    GameObject GetRootObject();
}
