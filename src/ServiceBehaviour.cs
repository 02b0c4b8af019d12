using System;

/// <summary>
/// What the error screen shows for a failed request: the reason, and an alternative action
/// with its label.
/// </summary>
internal class ServiceBehaviour
{
    public ConnectionFailReason reasonID;

    public Action alternativeBehaviour { get; private set; }
    public string alternativeText { get; private set; }

    public void SetAlternativeBehaviour(Action behaviour, string text)
    {
        alternativeBehaviour = behaviour;
        alternativeText = text;
    }
}
