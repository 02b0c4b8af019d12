/// <summary>
/// Stores and returns one WeaponRaycast through a getter and a setter.
/// </summary>
internal interface IWeaponRaycastHolder
{
	WeaponRaycast GetWeaponRaycast();

	void SetWeaponRaycast(WeaponRaycast weaponRaycast);
}
