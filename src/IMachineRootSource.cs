/*
 * Read-only GameObject property exposing a machine root object.
 */
using UnityEngine;

internal interface IMachineRootSource
{
    GameObject machineRoot { get; }
}
