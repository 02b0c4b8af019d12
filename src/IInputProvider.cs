/// <summary>
/// Supplies the player's input snapshot as a GroundProbeResult.
/// </summary>
internal interface IInputProvider
{
	GroundProbeResult GetPlayerInput();
}
