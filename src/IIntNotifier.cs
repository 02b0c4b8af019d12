/*
 * Keeps three listener kinds, taking int, int-and-string and int-and-int callbacks; Notify, its
 * only method besides these subscriptions, takes two ints.
 */
using System;

internal interface IIntNotifier
{
	void AddIntListener(Action<int> listener);

	void RemoveIntListener(Action<int> listener);

	void AddIntStringListener(Action<int, string> listener);

	void RemoveIntStringListener(Action<int, string> listener);

	void AddIntIntListener(Action<int, int> listener);

	void RemoveIntIntListener(Action<int, int> listener);

	void Notify(int first, int second);
}
