/*
 * Name getter, untyped data setter, selection query and shared party icon setter.
 */
using Mothership.GUI.Party;

internal interface IPartyIconHolder
{
    string GetName();
    void SetData(object data);
    bool IsSelected();
    void SetSharedIcon(ISharedPartyIcon icon);
}
