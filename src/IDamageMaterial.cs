/*
 * Material paired with two int shader property ids, for health and crack.
 */
using UnityEngine;

internal interface IDamageMaterial
{
  Material material { get; }

  int healthPropertyId { get; }

  int crackPropertyId { get; }
}
