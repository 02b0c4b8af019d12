/*
 * Wraps a Unity Animation with a name and an active flag, with a separate dispatcher for each of
 * start, stop, pause and resume, each typed by component and int.
 */
using Svelto.ECS.Legacy;
using UnityEngine;

internal interface IAnimatedComponent
{
	bool IsActive();

	void SetActive(bool active);

	Animation GetAnimation();

	string GetName();

	Dispatcher<IAnimatedComponent, int> GetStartDispatcher();

	Dispatcher<IAnimatedComponent, int> GetStopDispatcher();

	Dispatcher<IAnimatedComponent, int> GetPauseDispatcher();

	Dispatcher<IAnimatedComponent, int> GetResumeDispatcher();
}
