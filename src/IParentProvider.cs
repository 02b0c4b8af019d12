/*
 * Exposes the regular parent GameObject through a read-only property.
 */
using UnityEngine;

internal interface IParentProvider
{
  GameObject regularParent { get; }
}
