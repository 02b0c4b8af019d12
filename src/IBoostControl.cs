/// <summary>
/// Reports boost amount, whether boosting is possible or active, and sets boosting.
/// </summary>
internal interface IBoostControl
{
	float GetBoostAmount();

	bool IsBoosting();

	bool CanBoost();

	void SetBoosting(bool boosting);
}
