/*
 * Declares TargetType, an empty internal class in Simulation.Hardware.Weapons, without members.
 */
namespace Simulation.Hardware.Weapons
{
    internal class TargetType
    {
    }
}
