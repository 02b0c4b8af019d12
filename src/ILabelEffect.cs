/*
 * Runs a label display routine against a target object as an enumerator.
 */
using UnityEngine;

internal interface ILabelEffect
{
	System.Collections.IEnumerator ShowLabelRoutine(GameObject target, UILabel label);
}
