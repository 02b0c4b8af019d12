/// <summary>
/// Exposes an array of wheel spin items, read-only.
/// </summary>
internal interface ISpinningItems
{
	Simulation.WheelSpinItem[] spinningItems
	{
		get;
	}
}
