/*
 * Exposes a Unity Rigidbody through a read-only property.
 */
using UnityEngine;

internal interface IRigidbodyHolder
{
	Rigidbody rb
	{
		get;
	}
}
