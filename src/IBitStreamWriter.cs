/*
 * Writes its data into a Unity BitStream passed by the caller.
 */
using UnityEngine;

internal interface IBitStreamWriter
{
	void WriteData(BitStream stream);
}
