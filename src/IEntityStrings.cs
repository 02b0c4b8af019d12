/*
 * Exposes five identifying strings and seven dispatchers for health, damage, destruction, repair,
 * revival, stun and state-change events. Six of the dispatchers carry an int payload. The
 * state-change dispatcher carries StateChangeInfo instead.
 */
using Svelto.ECS.Legacy;

internal interface IEntityStrings
{
    string GetIdentifier();
    string GetLabel();
    string GetTag();
    string GetCategory();
    string GetPath();
    Dispatcher<IEntityStrings, int> OnHealthChanged();
    Dispatcher<IEntityStrings, int> OnDamaged();
    Dispatcher<IEntityStrings, int> OnDestroyed();
    Dispatcher<IEntityStrings, int> OnRepaired();
    Dispatcher<IEntityStrings, int> OnRevived();
    Dispatcher<IEntityStrings, int> OnStunned();
    Dispatcher<IEntityStrings, StateChangeInfo> OnStateChanged();
}
