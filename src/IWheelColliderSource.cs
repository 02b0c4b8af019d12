/*
 * Read-only FasterList of WheelColliderData entries from the Simulation namespace.
 */
using Simulation;
using Svelto.DataStructures;

internal interface IWheelColliderSource
{
    FasterList<WheelColliderData> wheelColliders { get; }
}
