/*
 * Stores the previous forward direction vector, read-write.
 */
using UnityEngine;

internal interface IPreviousForwardState
{
	Vector3 previousForward
	{
		get;
		set;
	}
}
