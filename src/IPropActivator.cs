/*
 * Shown query, tutorial handle, show call returning bool, active setter and activator setter.
 */
using Mothership;

internal interface IPropActivator
{
    bool IsShown();
    OwnerHandle GetTutorial();
    bool Show();
    void SetActive(bool active);
    void SetActivator(MothershipPropActivator activator);
}
