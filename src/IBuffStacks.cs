/// <summary>
/// Buff stack state with a current index, settings, and a get-only hit dispatcher.
/// </summary>
internal interface IBuffStacks
{
  int currentStackIndex { get; set; }

  float buffStackExpireTime { get; set; }

  int buffDamagePerStack { get; set; }

  int buffMaxStacks { get; set; }

  Svelto.ECS.DispatchOnSet<bool> stackableHit { get; }
}
