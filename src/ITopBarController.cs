/// <summary>
/// Top bar controller: set the top and build-mode bars and style, hide, fetch and reset.
/// </summary>
internal interface ITopBarController
{
  void SetTopBar(Mothership.TopBar topBar);

  void SetBuildModeBar(Mothership.TopBarBuildMode buildModeBar);

  void SetStyle(TopBarStyle style);

  void Hide();

  Mothership.TopBar GetTopBar();

  void ResetBar();
}
