/*
 * Adds and removes listeners that receive an int and a bool.
 */
using System;

internal interface IIntBoolEvents
{
	void AddListener(Action<int, bool> listener);

	void RemoveListener(Action<int, bool> listener);
}
