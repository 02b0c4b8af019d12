/*
 * Settable Rigidbody reference and two Vector3s for active and inactive positions.
 */
using UnityEngine;

internal interface IRigidbodyPositions
{
    Rigidbody Body { get; set; }
    Vector3 activePosition { get; set; }
    Vector3 inactivePosition { get; set; }
}
