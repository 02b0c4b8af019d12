/// <summary>
/// Exposes a Svelto legacy dispatcher carrying this source and an int.
/// </summary>
internal interface IActivationSource
{
  Svelto.ECS.Legacy.Dispatcher<IActivationSource, int> activationConfirmed { get; }
}
