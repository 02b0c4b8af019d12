/*
 * Three independent Vector3 positions, each with its own getter and setter, named by order.
 */
using UnityEngine;

internal interface IPositionTriplet
{
    Vector3 GetFirstPosition();
    void SetFirstPosition(Vector3 position);
    Vector3 GetSecondPosition();
    void SetSecondPosition(Vector3 position);
    Vector3 GetThirdPosition();
    void SetThirdPosition(Vector3 position);
}
