/*
 * Read-write per-axis maximum speeds for positive and negative directions, plus one scalar
 * maximum.
 */
using UnityEngine;

internal interface IAxisSpeeds
{
	Vector3 positiveAxisMaxSpeed
	{
		get;
		set;
	}

	Vector3 negativeAxisMaxSpeed
	{
		get;
		set;
	}

	float maxSpeed
	{
		get;
		set;
	}
}
