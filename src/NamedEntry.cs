/// <summary>
/// A class with no members; ConfigForm keeps a list of these in its entries field.
/// </summary>
internal sealed class NamedEntry
{
}
