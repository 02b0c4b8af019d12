/// <summary>
/// Holds a promotion result code together with a message string.
/// </summary>
internal struct PromotionResult
{
    public PromotionResultCode Code;
    public string Message;
}
