/*
 * Read-write weapon slot holding a weapon object, an ammo count, an index and a WeaponRaycast.
 */
using UnityEngine;

internal interface IWeaponSlot
{
	GameObject GetWeaponObject();

	void SetWeaponObject(GameObject weapon);

	int GetAmmo();

	void SetAmmo(int ammo);

	int GetIndex();

	void SetIndex(int index);

	WeaponRaycast GetWeaponRaycast();

	void SetWeaponRaycast(WeaponRaycast weaponRaycast);
}
