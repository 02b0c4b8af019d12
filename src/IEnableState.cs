/*
 * Exposes read-only disabled and enabled flags, each paired with a Svelto DispatchOnChange value
 * that signals changes.
 */
using Svelto.ECS;

internal interface IEnableState
{
    bool disabled { get; }
    DispatchOnChange<bool> isPartDisabled { get; }
    bool enabled { get; }
    DispatchOnChange<bool> isPartEnabled { get; }
}
