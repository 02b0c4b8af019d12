/*
 * Supplies a Unity Camera through a single getter.
 */
using UnityEngine;

internal interface ICameraProvider
{
    Camera GetCamera();
}
