/*
 * Exposes a prop renderer plus separate bluMaterials and redMaterials arrays.
 */
using UnityEngine;

internal interface IPropRenderers
{
  Renderer propRenderer { get; }

  Material[] bluMaterials { get; }

  Material[] redMaterials { get; }
}
