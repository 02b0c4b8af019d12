/*
 * Minimap control contract: zoom listeners, view, open and close, zoom, world bounds, map texture,
 * per-category visibility keyed by int, camera, markers, centring, visibility and refresh. Zoom
 * listeners receive the float zoom, and SetBounds takes the minimum corner before the maximum.
 */
using UnityEngine;

internal interface IMinimapController
{
  void AddZoomListener(System.Action<float> listener);

  void RemoveZoomListener(System.Action<float> listener);

  void SetView(MinimapView view);

  void Open();

  void Close();

  void SetZoom(float zoom);

  void SetBounds(Vector3 min, Vector3 max);

  void SetMapTexture(Texture texture);

  void SetCategoryVisible(bool visible, int category);

  bool IsCategoryVisible(int category);

  void SetCamera(Simulation.SimulationCamera camera);

  void AddMarker(Vector3 position, int category);

  void UpdateMarker(Vector3 position, bool visible);

  void CenterOn(Vector3 position);

  void SetVisible(bool visible);

  void Refresh();
}
