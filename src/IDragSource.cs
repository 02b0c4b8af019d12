/*
 * Source for drag and drop: reports whether anything can be dragged, and supplies the drag data,
 * the object to display and the parent for the drag icon.
 */
using UnityEngine;

internal interface IDragSource
{
    object ProvideDragObjectData();
    bool HasSomethingToDrag();
    GameObject ProvideDragObjectToShow();
    GameObject ProvideTargetToParentDragIconUnder();
}
