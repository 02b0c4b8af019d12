/*
 * Registers view and presenter types under a name, then creates ViewHandles by component type or
 * name, given a context, parent GameObject and active flag.
 */
using UnityEngine;

internal interface IViewFactory
{
    void RegisterView(string name, System.Type viewType, System.Type presenterType);
    ViewHandle CreateView(GUIComponentType componentType, IViewContext context, GameObject parent, bool active);
    ViewHandle CreateNamedView(string name, IViewContext context, GameObject parent, bool active);
}
