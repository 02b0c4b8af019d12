/// <summary>
/// Screen navigation contract extending end: screen listeners, current screen name, open-state
/// queries and Close.
/// </summary>
internal interface IGuiScreenNavigator : end
{
  void AddScreenListener(System.Action<GuiScreens> listener);

  void RemoveScreenListener(System.Action<GuiScreens> listener);

  string GetCurrentScreenName();

  bool IsAnyScreenOpen();

  bool IsInGame();

  bool IsScreenShown(GuiScreens screen);

  void Close();
}
