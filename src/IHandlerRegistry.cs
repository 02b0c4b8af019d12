/*
 * Registers handlers, each taking a callback for an IInputParameterProvider and a Type.
 */
using System;

internal interface IHandlerRegistry
{
    void RegisterHandler(Action<Action<IInputParameterProvider>, Type> handler);
}
