/*
 * Minimap view component exposing zoom and ping-context flags, scaled and unscaled half map sizes,
 * a pixel offset, normal and ping cursor textures, and ping indicator names by ping type, with
 * setters for pinging and a toggle.
 */
using Svelto.ES.Legacy;
using UnityEngine;

internal interface IMinimapView : IComponent
{
	bool GetIsMinimapZoomed();

	bool GetIsPingContextActive();

	float GetZoomedMapFactor();

	float GetCloseTime();

	float GetScaledHalfMapSize();

	float GetUnscaledHalfMapSize();

	bool GetCanPing();

	string GetPingIndicatorNameOfType(Simulation.PingType pingType);

	Vector2 GetPixelOffset();

	Texture2D GetDefaultMouseCursor();

	Texture2D GetPingMouseCursor();

	void SetIsPingContextActive(bool active);

	void SetCanPing(bool canPing);

	void ToggleMinimap();
}
