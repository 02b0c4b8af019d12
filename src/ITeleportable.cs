using Svelto.ECS.Legacy;
using UnityEngine;

/// <summary>
/// Start and end teleport dispatchers, plus settable destination vector, distance and timer floats,
/// and an activated flag.
/// </summary>
internal interface ITeleportable
{
    Dispatcher<ITeleportable, int> teleportStarted { get; }
    Dispatcher<ITeleportable, int> teleportEnded { get; }
    Vector3 destination { get; set; }
    float distance { get; set; }
    float teleportTimer { get; set; }
    bool teleportActivated { get; set; }
}
