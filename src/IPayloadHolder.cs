/// <summary>
/// Holds an AttachmentData payload, with a getter and a setter.
/// </summary>
internal interface IPayloadHolder
{
    AttachmentData GetPayload();
    void SetPayload(AttachmentData payload);
}
