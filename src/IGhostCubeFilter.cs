/*
 * Adds and removes destroy and build listeners, and checks whether a ghost cube may be built or
 * destroyed, or a cube type allowed.
 */
using System;
using Mothership;

internal interface IGhostCubeFilter
{
    void AddDestroyListener(Action listener);
    void RemoveDestroyListener(Action listener);
    void AddBuildListener(Action listener);
    void RemoveBuildListener(Action listener);
    bool CanBuild(GhostCube ghostCube);
    bool IsCubeTypeAllowed(CubeTypeID cubeType);
    bool CanDestroy(GhostCube ghostCube);
}
