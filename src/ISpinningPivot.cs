/*
 * Exposes the spinning pivot Transform through a read-only property.
 */
using UnityEngine;

internal interface ISpinningPivot
{
  Transform spinningPivot { get; }
}
