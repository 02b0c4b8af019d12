/*
 * Holds a single read-write root GameObject.
 */
using UnityEngine;

internal interface IRootHolder
{
  GameObject root { get; set; }
}
