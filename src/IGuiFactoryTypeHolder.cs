/// <summary>
/// Read-only System.Type property for a GUI element factory type.
/// </summary>
internal interface IGuiFactoryTypeHolder
{
    System.Type guiElementFactoryType { get; }
}
