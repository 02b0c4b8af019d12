/*
 * Camera rig contract: follow or release a drag target, apply settings, focus, reset and offset.
 */
using UnityEngine;

internal interface ICameraRig
{
  void SetTarget(IDragSource target);

  void ReleaseTarget();

  void SetCameraSettings(enb settings);

  void SetFocusObject(GameObject focusObject);

  void Reset();

  void SetOffset(Vector2 offset);
}
