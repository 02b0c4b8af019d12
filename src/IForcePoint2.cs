/*
 * Read-only force point transform plus a writable force point vector.
 */
using UnityEngine;

internal interface IForcePoint2
{
	Transform forcePointTransform
	{
		get;
	}

	Vector3 forcePoint
	{
		get;
		set;
	}
}
