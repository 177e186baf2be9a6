public sealed class SettingsForm : System.Windows.Forms.Form
{
	private int rowIndex;

	private int columnIndex;

	private string originalValue;

	private string editingValue;

	private string text1;

	private string text2;

	private string text3;

	private string text4;

	private string text5;

	private string text6;

	private string text7;

	private string text8;

	private string text9;

	private bool isEditing;

	private System.Windows.Forms.TextBox editingTextBox;

	private System.Windows.Forms.ComboBox editingComboBox;

	private string currentKey;

	private string currentName;

	private int maxCount;

	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.TableLayoutPanel buttonPanel;

	private System.Windows.Forms.Button firstButton;

	private System.Windows.Forms.Button secondButton;

	private System.Windows.Forms.Button thirdButton;

	private System.Windows.Forms.Button fourthButton;

	private System.Windows.Forms.Button fifthButton;

	private System.Windows.Forms.TableLayoutPanel headerPanel;

	private System.Windows.Forms.Label titleLabel;

	private System.Windows.Forms.Label countLabel;

	private System.Windows.Forms.NumericUpDown countUpDown;

	private System.Windows.Forms.DataGridView dataGrid;

	private System.Windows.Forms.DataGridViewTextBoxColumn textColumn1;

	private System.Windows.Forms.DataGridViewTextBoxColumn textColumn2;

	private System.Windows.Forms.DataGridViewTextBoxColumn textColumn3;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn1;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn2;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn3;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn4;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn5;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn6;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn7;

	private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn8;

	public SettingsForm()
	{
		InitializeFields(ref text1, ref text2, ref text3, ref text4, ref text5, ref text6, ref text7, ref text8, ref text9, ref maxCount);
		InitializeComponent();
	}

	private void Form_Load(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "Ai5X1NK'![", args);
	}

	private void LoadData()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "--2..NK'![", args);
	}

	private void ShowData()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), ":Vi*QNK'![", args);
	}

	private void SaveData()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "Fl/7@NK'![", args);
	}

	private void ClearData()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "o%/q`NK'![", args);
	}

	private void UpdateButtons()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "nC*GZNK'![", args);
	}

	private int GetRowValue(int row)
	{
		object[] args = new object[] { this, row };
		return (int)Host.GetInvoker().Call(Host.GetStream(), "ekD-cNK'![", args);
	}

	private void ApplyLimits()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "XmM11NK'![", args);
	}

	private void FillRows()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "`TE5BNK'![", args);
	}

	private void ReadRows()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "POacqNK'![", args);
	}

	private void FirstButton_Click(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "rA9RrNK'![", args);
	}

	private void SecondButton_Click(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "#WIg*NK'![", args);
	}

	private void ThirdButton_Click(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "=#Q,#NK'![", args);
	}

	private void FourthButton_Click(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "Z7q?#NK'![", args);
	}

	private void FifthButton_Click(object sender, System.EventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), ")`*P9NK'![", args);
	}

	private void Form_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "WDAS9NK'![", args);
	}

	private void Grid_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "N)#FpNK'![", args);
	}

	private void Grid_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "10K[!NK'![", args);
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		object[] args = new object[] { this, msg, keyData };
		try
		{
			return (bool)Host.GetInvoker().Call(Host.GetStream(), "", args);
		}
		finally
		{
			msg = (System.Windows.Forms.Message)args[1];
		}
	}

	private string NormalizeText(string text)
	{
		object[] args = new object[] { this, text };
		return (string)Host.GetInvoker().Call(Host.GetStream(), "q.btONK'![", args);
	}

	private void SelectRow(int row)
	{
		object[] args = new object[] { this, row };
		Host.GetInvoker().Run(Host.GetStream(), "ct/9!NK'![", args);
	}

	private void Grid_EditingControlShowing(object sender, System.Windows.Forms.DataGridViewEditingControlShowingEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "Jod!6NK'![", args);
	}

	private void Grid_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "mn&S$NK'![", args);
	}

	private void Grid_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "?B'u+NK'![", args);
	}

	private void Grid_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
	{
		object[] args = new object[] { this, sender, e };
		Host.GetInvoker().Run(Host.GetStream(), "f1M*bNK'![", args);
	}

	private void RefreshRow(int row)
	{
		object[] args = new object[] { this, row };
		Host.GetInvoker().Run(Host.GetStream(), "n9^4WNK'![", args);
	}

	protected override void Dispose(bool disposing)
	{
		object[] args = new object[] { this, disposing };
		Host.GetInvoker().Run(Host.GetStream(), "6&:P^NK'![", args);
	}

	private void ResetGrid()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "K+sB-NK'![", args);
	}

	private static void InitializeFields(ref string value1, ref string value2, ref string value3, ref string value4, ref string value5, ref string value6, ref string value7, ref string value8, ref string value9, ref int count)
	{
		object[] args = new object[] { value1, value2, value3, value4, value5, value6, value7, value8, value9, count };
		try
		{
			Host.GetInvoker().Run(Host.GetStream(), "\\Bg4sNK'![", args);
		}
		finally
		{
			value1 = (string)args[0];
			value2 = (string)args[1];
			value3 = (string)args[2];
			value4 = (string)args[3];
			value5 = (string)args[4];
			value6 = (string)args[5];
			value7 = (string)args[6];
			value8 = (string)args[7];
			value9 = (string)args[8];
			count = (int)args[9];
		}
	}

	private void InitializeComponent()
	{
		object[] args = new object[] { this };
		Host.GetInvoker().Run(Host.GetStream(), "%*jopNK'![", args);
	}
}
