/// <summary>
/// Adds and removes integer amounts of score, and also serves as an IBoolSetter and an
/// IScreenPresenter.
/// </summary>
internal interface IScoreCounter : IBoolSetter, IScreenPresenter
{
    void AddScore(int amount);
    void RemoveScore(int amount);
}
