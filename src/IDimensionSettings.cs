/*
 * Holds twenty-three float settings and one Vector3 center, each with a getter and a matching
 * setter. The interface contains no logic. Any range, unit or clamping rule for these values is
 * left to implementations, so callers should not assume a setter validates its input.
 */
using UnityEngine;

internal interface IDimensionSettings
{
    float GetHeight();
    void SetHeight(float value);
    float GetWidth();
    void SetWidth(float value);
    float GetDepth();
    void SetDepth(float value);
    float GetMass();
    void SetMass(float value);
    float GetDrag();
    void SetDrag(float value);
    float GetFriction();
    void SetFriction(float value);
    float GetBounce();
    void SetBounce(float value);
    float GetGravity();
    void SetGravity(float value);
    float GetAngle();
    void SetAngle(float value);
    float GetSpeed();
    void SetSpeed(float value);
    float GetRange();
    void SetRange(float value);
    float GetDelay();
    void SetDelay(float value);
    float GetIntensity();
    void SetIntensity(float value);
    float GetOpacity();
    void SetOpacity(float value);
    float GetScale();
    void SetScale(float value);
    float GetOffset();
    void SetOffset(float value);
    float GetTilt();
    void SetTilt(float value);
    float GetPan();
    void SetPan(float value);
    float GetZoom();
    void SetZoom(float value);
    float GetLift();
    void SetLift(float value);
    float GetBlend();
    void SetBlend(float value);
    float GetWeight();
    void SetWeight(float value);
    float GetSmoothing();
    void SetSmoothing(float value);
    /// <summary>
    /// Center is the only vector-valued setting; every other value in this interface is a scalar
    /// float.
    /// </summary>
    Vector3 GetCenter();
    void SetCenter(Vector3 value);
}
