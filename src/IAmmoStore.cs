/*
 * Holds an ammo count and weapon slots, reports a maximum ammo value, and exposes a dispatcher for
 * ammo changes.
 */
using Svelto.ECS.Legacy;

internal interface IAmmoStore
{
    int GetAmmo();
    void SetAmmo(int ammo);
    WeaponSlot[] GetSlots();
    void SetSlots(WeaponSlot[] slots);
    int GetMaxAmmo();
    Dispatcher<IAmmoStore, int> OnAmmoChanged();
}
