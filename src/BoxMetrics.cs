internal sealed class BoxMetrics
{
	public static int InstanceCount;

	private int width;

	private int height;

	private int depth;

	private int left;

	private int top;

	private int right;

	private int bottom;

	private int margin;

	private int padding;

	private int spacing;

	public BoxMetrics()
	{
		Initialize();
	}

	public BoxMetrics(int value1, int value2, int value3, int value4)
	{
		Initialize(value1, value2, value3, value4);
	}

	public BoxMetrics(int value1, int value2, int value3, int value4, int value5)
	{
		Initialize(value1, value2, value3, value4, value5);
	}

	public BoxMetrics(int value1, int value2, int value3, int value4, bool flag, int value5)
	{
		Initialize(value1, value2, value3, flag, value4, value5);
	}

	public BoxMetrics(int value1, int value2, int value3, int value4, bool flag, int value5, int value6)
	{
		Initialize(value1, value2, value3, flag, value4, value5, value6);
	}

	public BoxMetrics(int value1, int value2, int value3, int value4, bool flag, int value5, int value6, int value7)
	{
		Initialize(value1, value2, value3, value4, flag, value5, value6, value7);
	}

	static BoxMetrics()
	{
		Host.GetInvoker().Run(Host.GetStream(), "#<Rm*NK'![", null);
	}

	public int Width
	{
		get
		{
			return width;
		}
		set
		{
			width = value;
		}
	}

	public int Height
	{
		get
		{
			return height;
		}
		set
		{
			height = value;
		}
	}

	public int Depth
	{
		get
		{
			return depth;
		}
		set
		{
			depth = value;
		}
	}

	public int Left
	{
		get
		{
			return left;
		}
		set
		{
			left = value;
		}
	}

	public int Top
	{
		get
		{
			return top;
		}
		set
		{
			top = value;
		}
	}

	public int Right
	{
		get
		{
			return right;
		}
		set
		{
			right = value;
		}
	}

	public int Bottom
	{
		get
		{
			return bottom;
		}
		set
		{
			bottom = value;
		}
	}

	public int Margin
	{
		get
		{
			return margin;
		}
		set
		{
			margin = value;
		}
	}

	public int Padding
	{
		get
		{
			return padding;
		}
		set
		{
			padding = value;
		}
	}

	public int Spacing
	{
		get
		{
			return spacing;
		}
		set
		{
			spacing = value;
		}
	}

	public bool HasWidth
	{
		get
		{
			return Width >= 0;
		}
	}

	public bool HasHeight
	{
		get
		{
			return Height >= 0;
		}
	}

	public bool HasDepth
	{
		get
		{
			return Depth >= 0;
		}
	}

	public bool HasLeft
	{
		get
		{
			return Left >= 0;
		}
	}

	public bool HasTop
	{
		get
		{
			return Top >= 0;
		}
	}

	public bool HasRight
	{
		get
		{
			return Right >= 0;
		}
	}

	public bool HasBottom
	{
		get
		{
			return Bottom >= 0;
		}
	}

	public bool HasMargin
	{
		get
		{
			return Margin >= 0;
		}
	}

	public bool HasPadding
	{
		get
		{
			return Padding >= 0;
		}
	}

	public bool HasSpacing
	{
		get
		{
			return Spacing >= 0;
		}
	}

	private void Reset()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "m6$>gNK'![", args);
	}

	private void Initialize()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "1d-eYNK'![", args);
	}

	private void Initialize(int value1, int value2, int value3, int value4)
	{
		object[] args = new object[] { this, value1, value2, value3, value4 };
		Host.GetInvoker().Run(Host.GetStream(), "b!1iGNK'![", args);
	}

	private void Initialize(int value1, int value2, int value3, int value4, int value5)
	{
		object[] args = new object[] { this, value1, value2, value3, value4, value5 };
		Host.GetInvoker().Run(Host.GetStream(), ";a65%NK'![", args);
	}

	private void Initialize(int value1, int value2, int value3, bool flag, int value4, int value5)
	{
		object[] args = new object[] { this, value1, value2, value3, flag, value4, value5 };
		Host.GetInvoker().Run(Host.GetStream(), "\"$V[)NK'![", args);
	}

	private void Initialize(int value1, int value2, int value3, bool flag, int value4, int value5, int value6)
	{
		object[] args = new object[] { this, value1, value2, value3, flag, value4, value5, value6 };
		Host.GetInvoker().Run(Host.GetStream(), "i&QaWNK'![", args);
	}

	private void Initialize(int value1, int value2, int value3, int value4, bool flag, int value5, int value6, int value7)
	{
		object[] args = new object[] { this, value1, value2, value3, value4, flag, value5, value6, value7 };
		Host.GetInvoker().Run(Host.GetStream(), "kW\"N^NK'![", args);
	}
}
