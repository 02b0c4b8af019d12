/*
 * Projectile object and trail with a writable lifetime, expired flag and frame count; speed is
 * read-only.
 */
using UnityEngine;

internal interface IProjectileState
{
	GameObject GetProjectileObject();

	TrailRenderer GetProjectileTrail();

	float GetLifetime();

	void SetLifetime(float lifetime);

	float GetSpeed();

	bool IsExpired();

	void SetExpired(bool expired);

	int frameCount
	{
		get;
		set;
	}
}
