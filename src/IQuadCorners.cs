/*
 * Holds four Vector3 corner points, A through D, each with its own getter and setter.
 */
using UnityEngine;

internal interface IQuadCorners
{
    Vector3 GetPointA();
    void SetPointA(Vector3 point);
    Vector3 GetPointB();
    void SetPointB(Vector3 point);
    Vector3 GetPointC();
    void SetPointC(Vector3 point);
    Vector3 GetPointD();
    void SetPointD(Vector3 point);
}
