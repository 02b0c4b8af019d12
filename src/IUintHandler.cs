/*
 * Sets uint or int values and manages listeners receiving uint values.
 */
using System;

internal interface IUintHandler
{
    void SetUint(uint value);
    void AddUintListener(Action<uint> listener);
    void RemoveUintListener(Action<uint> listener);
    void SetInt(int value);
}
