/*
 * Screen setter, show and hide, shown and complete queries, and an enumerator-driven run.
 */
using System.Collections;

internal interface ITutorialScreen
{
    void SetScreen(TutorialScreenBase screen);
    void Show();
    void Hide();
    bool IsShown();
    IEnumerator RunTutorial();
    bool IsComplete();
}
