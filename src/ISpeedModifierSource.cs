/// <summary>
/// Read-only speed modifier and a settable minimum items modifier, both floats.
/// </summary>
internal interface ISpeedModifierSource
{
    float speedModifier { get; }
    float minItemsModifier { get; set; }
}
