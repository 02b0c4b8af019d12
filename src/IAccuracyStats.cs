/// <summary>
/// Four read-write floats: total accuracy plus the crosshair, repeat-firing and movement modifiers.
/// </summary>
internal interface IAccuracyStats
{
	float totalAccuracy
	{
		get;
		set;
	}

	float crosshairAccuracyModifier
	{
		get;
		set;
	}

	float repeatFiringModifier
	{
		get;
		set;
	}

	float movementAccuracyModifier
	{
		get;
		set;
	}
}
