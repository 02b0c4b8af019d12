/// <summary>
/// Read-only snapshot of player controls: movement and mouse axes, two fire values, and vertical,
/// strafe and taunt flags; only pulseAR is writable.
/// </summary>
internal interface GroundProbeResult
{
	float horizontalAxis
	{
		get;
	}

	float forwardAxis
	{
		get;
	}

	bool moveUpwards
	{
		get;
	}

	bool moveDown
	{
		get;
	}

	float mouseX
	{
		get;
	}

	float mouseY
	{
		get;
	}

	float fire1
	{
		get;
	}

	float fire2
	{
		get;
	}

	bool pulseAR
	{
		get;
		set;
	}

	bool strafeLeft
	{
		get;
	}

	bool strafeRight
	{
		get;
	}

	bool taunt
	{
		get;
	}
}
