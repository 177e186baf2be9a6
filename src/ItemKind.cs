/// <summary>
/// Lists the two kinds an Item can report: Range and ApplicationStart.
/// </summary>
internal enum ItemKind
{
    Range,
    ApplicationStart
}
