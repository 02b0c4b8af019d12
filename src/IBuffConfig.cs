/// <summary>
/// Read-write buff settings: stack expiry time, damage per stack, maximum stacks.
/// </summary>
internal interface IBuffConfig
{
  float buffStackExpireTime { get; set; }

  int buffDamagePerStack { get; set; }

  int buffMaxStacks { get; set; }
}
