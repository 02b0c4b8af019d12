/*
 * Read-write float charge plus a change dispatcher for a boolean active flag.
 */
using Svelto.ECS;

internal interface IChargeState
{
	DispatchOnChange<bool> GetActiveDispatcher();

	float GetCharge();

	void SetCharge(float charge);
}
