/// <summary>
/// Holds a read-write machineSide value of type abj.
/// </summary>
internal interface IMachineSideOwner
{
	abj machineSide
	{
		get;
		set;
	}
}
