/// <summary>
/// Reports the weapon mount mode from the simulation namespace.
/// </summary>
internal interface IMountModeProvider
{
	Simulation.Hardware.Weapons.MountMode GetMountMode();
}
