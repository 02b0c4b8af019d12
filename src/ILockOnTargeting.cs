/// <summary>
/// Lock, release and change times are writable; the cone dot, loose-lock and notify flags are
/// read-only.
/// </summary>
internal interface ILockOnTargeting
{
	float lockTime
	{
		get;
		set;
	}

	float fullLockReleaseTime
	{
		get;
		set;
	}

	float changeLockTime
	{
		get;
		set;
	}

	float lockOnConeDot
	{
		get;
	}

	bool isLooseLock
	{
		get;
	}

	bool notifyTargetOfLock
	{
		get;
	}
}
