internal sealed class ProfileItem : Item
{
	private bool enabled;

	private bool visible;

	private Item owner;

	private string label;

	private Item[] children;

	private Item[] extras;

	private Item parent;

	public bool Enabled
	{
		get
		{
			return enabled;
		}
		set
		{
			enabled = value;
		}
	}

	public bool Visible
	{
		get
		{
			return visible;
		}
		set
		{
			visible = value;
		}
	}

	public Item Owner
	{
		get
		{
			return owner;
		}
		set
		{
			owner = value;
		}
	}

	public string Label
	{
		get
		{
			return label;
		}
		set
		{
			label = value;
		}
	}

	public Item[] Children
	{
		get
		{
			return children;
		}
		set
		{
			children = value;
		}
	}

	public Item[] Extras
	{
		get
		{
			return extras;
		}
		set
		{
			extras = value;
		}
	}

	public Item Parent
	{
		get
		{
			return parent;
		}
		set
		{
			parent = value;
		}
	}

	public override ItemKind Kind
	{
		get
		{
			return ItemKind.ApplicationStart;
		}
	}
}
