/*
 * Hub for world listeners. It adds and removes three kinds of listener: one takes three Vector3
 * values, one takes a voxel hit as Byte3, uint and byte, and one takes a voxel as Byte3 and uint.
 * It also reports whether it is active and its prop state, holds a lock flag that can be set, and
 * accepts a MothershipPropActivator.
 */
using System;
using Mothership;
using UnityEngine;

internal interface IWorldEventHub
{
    void AddVectorTripleListener(Action<Vector3, Vector3, Vector3> listener);
    void RemoveVectorTripleListener(Action<Vector3, Vector3, Vector3> listener);
    void AddVoxelHitListener(Action<Byte3, uint, byte> listener);
    void RemoveVoxelHitListener(Action<Byte3, uint, byte> listener);
    void AddVoxelListener(Action<Byte3, uint> listener);
    void RemoveVoxelListener(Action<Byte3, uint> listener);
    bool IsActive();
    OwnerHandle GetPropState();
    bool IsLocked();
    void SetLocked(bool locked);
    void SetPropActivator(MothershipPropActivator activator);
}
