/*
 * Gives a projectile's object, impact effect, trail, anchor and material plus read-only damage,
 * range, radius, position, speed, fade and size figures; duration, visibility and frame count are
 * writable.
 */
using UnityEngine;

internal interface IProjectileView
{
	GameObject GetProjectileObject();

	GameObject GetImpactEffectObject();

	TrailRenderer GetTrail();

	Transform GetAnchor();

	Material GetMaterial();

	float GetDamage();

	float GetRange();

	float GetRadius();

	Vector3 GetPosition();

	float GetSpeed();

	float GetDuration();

	void SetDuration(float duration);

	bool IsVisible();

	void SetVisible(bool visible);

	float GetFadeIn();

	float GetFadeOut();

	float GetWidth();

	float GetHeight();

	float GetScale();

	int frameCount
	{
		get;
		set;
	}
}
