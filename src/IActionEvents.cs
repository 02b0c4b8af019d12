/*
 * Contract for adding and removing parameterless start listeners and progress listeners that
 * receive two integers.
 */
using System;

internal interface IActionEvents
{
    void AddStartListener(Action listener);
    void RemoveStartListener(Action listener);
    void AddProgressListener(Action<int, int> listener);
    void RemoveProgressListener(Action<int, int> listener);
}
