/*
 * Map ping view component. It reports its initial color and scale, a camera distance, and two
 * percentages: one for decresing color and one for scaling up. It accepts a new scale, a fill
 * color with an outline color, and label text.
 */
using Svelto.ES.Legacy;
using UnityEngine;

internal interface IMapPingView : IComponent
{
    Color GetMapPingInitialColor();
    Vector3 GetMapPingInitialScale();
    float GetCameraDistance();
    float GetDecresingColorPercentage();
    float GetScalingUpPercentage();
    void SetMapPingScale(Vector3 scale);
    void SetMapPingColor(Color color, Color outlineColor);
    void SetMapPingLabel(string label);
}
