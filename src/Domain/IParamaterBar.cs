namespace ST.UI.Domain;

/// <summary>
/// A bar that shows one value out of a maximum.
/// </summary>
public interface IParamaterBar
{
    void SetParamater(int current, int max);
}
