/*
 * Supplies a Svelto DispatchOnChange of bool for subscribers to its changes.
 */
using Svelto.ECS;

internal interface IDispatchOnChangeSource
{
    DispatchOnChange<bool> GetDispatchOnChange();
}
