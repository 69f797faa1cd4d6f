/// <summary>
/// An empty enum with no named values, so only casts produce TeamTypes.
/// </summary>
public enum TeamTypes
{
}
