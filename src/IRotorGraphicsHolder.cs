/*
 * Read-only RotorGraphics instance from the rotors movement namespace.
 */
using Simulation.Hardware.Movement.Rotors;

internal interface IRotorGraphicsHolder
{
    RotorGraphics rotorGraphics { get; }
}
