/*
 * Exposes wheel values: steer angle, torque, brake force, rolling resistance, suspension length,
 * spring and damping rates, travel, camber and toe, plus left and right renderers. Torque, rolling
 * resistance, spring rate, travel and toe can be set; the others are read-only. Changes to steer,
 * torque and travel each have a dispatcher with an int payload.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IWheelVisuals
{
    float GetSteerAngle();
    float GetTorque();
    void SetTorque(float torque);
    float GetBrakeForce();
    float GetRollingResistance();
    void SetRollingResistance(float resistance);
    Renderer GetLeftRenderer();
    Renderer GetRightRenderer();
    float GetSuspensionLength();
    float GetSpringRate();
    void SetSpringRate(float rate);
    float GetDampingRate();
    float GetTravel();
    void SetTravel(float travel);
    float GetCamber();
    float GetToe();
    void SetToe(float toe);
    Dispatcher<IWheelVisuals, int> OnSteerChanged();
    Dispatcher<IWheelVisuals, int> OnTorqueChanged();
    Dispatcher<IWheelVisuals, int> OnTravelChanged();
}
