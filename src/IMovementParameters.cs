/// <summary>
/// Read-write movement settings: an int mode plus float maximum speed, acceleration, deceleration
/// and turn rate.
/// </summary>
internal interface IMovementParameters
{
	int GetMode();

	void SetMode(int mode);

	float GetMaxSpeed();

	void SetMaxSpeed(float maxSpeed);

	float GetAcceleration();

	void SetAcceleration(float acceleration);

	float GetDeceleration();

	void SetDeceleration(float deceleration);

	float GetTurnRate();

	void SetTurnRate(float turnRate);
}
