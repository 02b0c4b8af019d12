/// <summary>
/// Image formats; Jpg is zero, so it is the default value.
/// </summary>
internal enum ImageFormat
{
  Jpg = 0,
  Png = 1,
}
