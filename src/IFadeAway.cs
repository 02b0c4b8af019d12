/*
 * Component contract with a read-only fade speed and a readable, writable alpha.
 */
using Svelto.ES.Legacy;

internal interface IFadeAway : IComponent
{
    float GetFadeAwaySpeed();
    float GetCurrentAlpha();
    void SetCurrentAlpha(float alpha);
}
