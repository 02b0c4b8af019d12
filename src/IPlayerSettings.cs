/*
 * Visible, interactable and muted flags, a float volume and a Vector3 offset, each with its own
 * getter and setter.
 */
using UnityEngine;

internal interface IPlayerSettings
{
    bool IsVisible();
    void SetVisible(bool visible);
    bool IsInteractable();
    void SetInteractable(bool interactable);
    bool IsMuted();
    void SetMuted(bool muted);
    float GetVolume();
    void SetVolume(float volume);
    Vector3 GetOffset();
    void SetOffset(Vector3 offset);
}
