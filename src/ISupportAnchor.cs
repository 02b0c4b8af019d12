/*
 * Exposes the support parent GameObject through a read-only property.
 */
using UnityEngine;

internal interface ISupportAnchor
{
  GameObject supportParent { get; }
}
