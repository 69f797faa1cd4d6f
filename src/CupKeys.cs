/// <summary>
/// An empty enum with no named values, so only casts produce CupKeys.
/// </summary>
public enum CupKeys
{
}
