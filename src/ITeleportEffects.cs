/*
 * Supplies eight teleport effect GameObjects: start, trail, glowing center and end, each in an
 * ally version and an enemy version.
 */
using UnityEngine;

internal interface ITeleportEffects
{
    GameObject teleportStartEffectAlly { get; }
    GameObject teleportTrailEffectAlly { get; }
    GameObject teleportGlowingCenterEffectAlly { get; }
    GameObject teleportEndEffectAlly { get; }
    /// <summary>
    /// The four enemy effects match the four ally effects above, one for one and in the same order.
    /// </summary>
    GameObject teleportStartEffectEnemy { get; }
    GameObject teleportTrailEffectEnemy { get; }
    GameObject teleportGlowingCenterEffectEnemy { get; }
    GameObject teleportEndEffectEnemy { get; }
}
