/*
 * Read-write vector paired with a read-write scalar.
 */
using UnityEngine;

internal interface IVectorSetting
{
	Vector3 GetVector();

	void SetVector(Vector3 vector);

	float GetScalar();

	void SetScalar(float scalar);
}
