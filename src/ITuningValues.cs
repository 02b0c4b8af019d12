/// <summary>
/// Sixteen numbered float values, each exposed as a getter and setter pair, make up the contract,
/// and implementers decide how they are stored. Nothing in the interface ties one value to another,
/// fixes a range, or requires an order of calls, so a caller can read or write any value
/// independently. The ordinal names give positions only, not meanings.
/// </summary>
internal interface ITuningValues
{
    float GetFirstValue();
    void SetFirstValue(float value);
    float GetSecondValue();
    void SetSecondValue(float value);
    float GetThirdValue();
    void SetThirdValue(float value);
    float GetFourthValue();
    void SetFourthValue(float value);
    float GetFifthValue();
    void SetFifthValue(float value);
    float GetSixthValue();
    void SetSixthValue(float value);
    float GetSeventhValue();
    void SetSeventhValue(float value);
    float GetEighthValue();
    void SetEighthValue(float value);
    float GetNinthValue();
    void SetNinthValue(float value);
    float GetTenthValue();
    void SetTenthValue(float value);
    float GetEleventhValue();
    void SetEleventhValue(float value);
    float GetTwelfthValue();
    void SetTwelfthValue(float value);
    float GetThirteenthValue();
    void SetThirteenthValue(float value);
    float GetFourteenthValue();
    void SetFourteenthValue(float value);
    float GetFifteenthValue();
    void SetFifteenthValue(float value);
    float GetSixteenthValue();
    void SetSixteenthValue(float value);
}
