/*
 * Holds one current cube type, cfs state, byte and int, each with its own getter and setter and
 * its own pair of methods for adding and removing listeners that receive that value type.
 */
using System;

internal interface ICubeStateHolder
{
	void AddCubeListener(Action<CubeTypeID> listener);

	void RemoveCubeListener(Action<CubeTypeID> listener);

	void AddStateListener(Action<cfs> listener);

	void RemoveStateListener(Action<cfs> listener);

	void AddByteListener(Action<byte> listener);

	void RemoveByteListener(Action<byte> listener);

	void AddIntListener(Action<int> listener);

	void RemoveIntListener(Action<int> listener);

	void SetCube(CubeTypeID cubeType);

	CubeTypeID GetCube();

	void SetInt(int value);

	int GetInt();

	void SetByte(byte value);

	byte GetByte();

	void SetState(cfs state);

	cfs GetState();
}
