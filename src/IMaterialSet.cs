/*
 * Supplies normal, highlight and disabled materials along with a material index.
 */
using UnityEngine;

internal interface IMaterialSet
{
    Material GetNormalMaterial();
    Material GetHighlightMaterial();
    Material GetDisabledMaterial();
    int GetMaterialIndex();
}
