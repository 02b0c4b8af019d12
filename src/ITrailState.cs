/*
 * Trail object and renderer, with a writable disable countdown and frame count.
 */
using UnityEngine;

internal interface ITrailState
{
	GameObject trailRendererObject
	{
		get;
	}

	float disableCountdown
	{
		get;
		set;
	}

	int frameCount
	{
		get;
		set;
	}

	TrailRenderer projectileTrail
	{
		get;
	}
}
