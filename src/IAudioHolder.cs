/*
 * Exposes a Unity GameObject through the read-only audioGO property.
 */
using UnityEngine;

internal interface IAudioHolder
{
  GameObject audioGO { get; }
}
