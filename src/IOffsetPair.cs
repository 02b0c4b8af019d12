/// <summary>
/// Holds two read-write floats named alpha and beta.
/// </summary>
internal interface IOffsetPair
{
    float GetAlpha();
    void SetAlpha(float alpha);
    float GetBeta();
    void SetBeta(float beta);
}
