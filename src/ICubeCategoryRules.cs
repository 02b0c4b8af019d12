/// <summary>
/// Two boolean checks of a cube type against a CubeCategory: allowed and restricted.
/// </summary>
internal interface ICubeCategoryRules
{
  bool IsAllowedInCategory(CubeTypeID cubeType, CubeCategory category);

  bool IsRestrictedInCategory(CubeTypeID cubeType, CubeCategory category);
}
