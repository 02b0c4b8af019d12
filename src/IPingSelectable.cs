/*
 * Component contract that marks a PingType as selected or deselected.
 */
using Simulation;
using Svelto.ES.Legacy;

internal interface IPingSelectable : IComponent
{
    void SelectPingType(bool selected, PingType pingType);
}
