/*
 * Declares RotorGraphics, an empty internal class in Simulation.Hardware.Movement.Rotors, without
 * members.
 */
namespace Simulation.Hardware.Movement.Rotors
{
    internal class RotorGraphics
    {
    }
}
