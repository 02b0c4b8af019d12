/*
 * Registers one handler pairing a type with a PlayMaker data request callback.
 */
using PlayMaker;
using System;

internal interface IPlayMakerDataRequests
{
	void RequestData(Action<Type, Action<IPlayMakerDataRequest>> handler);
}
