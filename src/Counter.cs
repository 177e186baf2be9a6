internal sealed class Counter
{
	private int value;

	public int Value
	{
		get
		{
			return value;
		}
		set
		{
			this.value = value;
		}
	}
}
