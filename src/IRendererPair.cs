/*
 * Exposes two read-only renderers: a sphere renderer and a plate effects renderer.
 */
using UnityEngine;

internal interface IRendererPair
{
  Renderer sphereRenderer { get; }

  Renderer plateFxRenderer { get; }
}
