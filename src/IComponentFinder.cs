/*
 * Finds anchor targets by type, panels by type under a root, and objects by name, either under a
 * root or among its children.
 */
using System;
using UnityEngine;

internal interface IComponentFinder
{
	AnchorTarget FindComponent(Type type);

	IAnchoredPanel FindComponentOn(Type type, GameObject root);

	GameObject FindObject(string name, GameObject root);

	GameObject FindChildObject(string name, GameObject root);
}
