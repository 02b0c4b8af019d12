/// <summary>
/// Reports a crosshair type from the simulation weapons namespace.
/// </summary>
internal interface ICrosshairProvider
{
	Simulation.Hardware.Weapons.CrosshairType GetCrosshairType();
}
