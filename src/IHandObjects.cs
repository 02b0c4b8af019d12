/*
 * Supplies the left and right hand GameObjects.
 */
using UnityEngine;

internal interface IHandObjects
{
    GameObject GetLeftObject();
    GameObject GetRightObject();
}
