/// <summary>
/// Read-write float forward, strafe and turn speeds plus float acceleration.
/// </summary>
internal interface IMovementTuning
{
	float GetForwardSpeed();

	void SetForwardSpeed(float speed);

	float GetStrafeSpeed();

	void SetStrafeSpeed(float speed);

	float GetTurnSpeed();

	void SetTurnSpeed(float speed);

	float GetAcceleration();

	void SetAcceleration(float acceleration);
}
