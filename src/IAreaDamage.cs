/// <summary>
/// Area damage settings: a writable radius, plus a read-only cone angle and additional hit count.
/// </summary>
internal interface IAreaDamage
{
	float damageRadius
	{
		get;
		set;
	}

	float coneAngle
	{
		get;
	}

	int additionalHits
	{
		get;
	}
}
