/*
 * Read-write forward and sideways slip, plus a sideways direction vector.
 */
using UnityEngine;

internal interface IWheelSlip
{
	float forwardSlip
	{
		get;
		set;
	}

	float sidewaysSlip
	{
		get;
		set;
	}

	Vector3 sidewaysDir
	{
		get;
		set;
	}
}
