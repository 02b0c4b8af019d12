/*
 * Declares a single Serialize method that takes a Unity BitStream.
 */
using UnityEngine;

internal interface IStreamSerializable
{
  void Serialize(BitStream stream);
}
