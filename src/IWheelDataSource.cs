/// <summary>
/// Exposes an array of wheel collider data, read-only.
/// </summary>
internal interface IWheelDataSource
{
	Simulation.WheelColliderData[] wheelData
	{
		get;
	}
}
