/// <summary>
/// Abstract base for items; each subclass reports which ItemKind it is.
/// </summary>
internal abstract class Item
{
	public abstract ItemKind Kind
	{
		get;
	}
}
