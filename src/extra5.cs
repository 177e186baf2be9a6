using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BFDX.Windows.Forms;

/// <summary>
/// Holds one byte. Explicit casts are unchecked by default, so wider integers wrap instead of
/// failing: an int of 300 is stored as 44.
/// </summary>
internal sealed class ByteValue : ValueBase
{
    private byte value;
    public byte Value() {
        return value;
    }

    public void Value(byte newValue) {
        value = newValue;
    }

    public override ValueBase Clone() {
        ByteValue copy = new ByteValue();

        copy.Value(value);
        copy.Tag(Tag());
        return copy;
    }

    [SpecialName]
    public override object Raw() {
        return Value();
    }

    [SpecialName]
    public override void Raw(object raw) {
        // A boxed value must be unboxed to its exact type before it can be narrowed; casting the
        // object straight to byte would throw InvalidCastException. That is why each kind gets its
        // own test.
        if (raw is short)
        {
            Value((byte)(short)raw);
        }
        else if (raw is int)
        {
            Value((byte)(int)raw);
        }
        else if (raw is long)
        {
            Value((byte)(long)raw);
        }
        else if (raw is ushort)
        {
            Value((byte)(ushort)raw);
        }
        else if (raw is uint)
        {
            Value((byte)(uint)raw);
        }
        else if (raw is ulong)
        {
            Value((byte)(ulong)raw);
        }
        else if (raw is float)
        {
            Value((byte)(float)raw);
        }
        else if (raw is double)
        {
            Value((byte)(double)raw);
        }
        else
        {
            // Convert.ToByte checks the range and throws OverflowException where the casts above
            // would wrap. It also accepts strings and bool, and gives 0 for null.
            Value(Convert.ToByte(raw));
        }
    }

    [SpecialName]
    public override VariantKind Kind() {
        return VariantKind.Byte;
    }

    /// <summary>
    /// The tag is copied before the switch, so an unsupported kind throws after this value's tag
    /// has already been overwritten. Each kind is cast to the class it is paired with here, so a
    /// source whose Kind does not match that class throws InvalidCastException.
    /// </summary>
    public override ValueBase CopyFrom(ValueBase source) {
        Tag(source.Tag());
        switch (source.Kind())
        {
            case VariantKind.Double:
                // The Convert branches here and for ValueType and Decimal throw on out-of-range
                // values, while the cast branches wrap silently.
                Value(Convert.ToByte(((DoubleValue)source).Value()));

                break;
            case VariantKind.Byte:
                Value(((ByteValue)source).Value());

                break;
            case VariantKind.Int16:
                Value((byte)((Int16Value)source).GetValue());

                break;
            case VariantKind.Int32:
                Value((byte)((IntValue)source).Value());

                break;
            case VariantKind.Int64:
                Value((byte)((LongVariant)source).GetValue());

                break;
            case VariantKind.UInt32:
                Value((byte)((UInt32Value)source).Value());

                break;
            case VariantKind.ValueType:
                Value(Convert.ToByte(((ValueTypeValue)source).Value()));

                break;
            case VariantKind.Boolean:
                Value((byte)((BooleanValue)source).Value());

                break;
            case VariantKind.Char:
                Value((byte)((CharValue)source).Value());

                break;
            case VariantKind.IntPtr:
                Value((byte)(int)((IntPtrValue)source).Value());

                break;
            case VariantKind.UIntPtr:
                Value((byte)(uint)((NativeIntVariant)source).GetValue());

                break;
            case VariantKind.SByte:
                Value((byte)((SByteValue)source).Value());

                break;
            case VariantKind.Single:
                Value((byte)((SingleValue)source).Value());

                break;
            case VariantKind.UInt64:
                Value((byte)((UInt64Value)source).Value());

                break;
            case VariantKind.Decimal:
                Value(Convert.ToByte(((DecimalValue)source).Value()));

                break;
            // Non-numeric kinds have no byte form and are rejected.
            case VariantKind.Object:
            case VariantKind.String:
            case VariantKind.Array:
            case VariantKind.Reference:
            case VariantKind.Pointer:
            case VariantKind.Method:
            case VariantKind.Field:
            case VariantKind.Type:
            default:
                throw new ArgumentOutOfRangeException();

        }
        // Returns this so the call can be chained.
        return this;
    }
}

/// <summary>
/// Every member packs this, plus any handler arguments, into an object array and hands it to the
/// invoker.
/// </summary>
public sealed class ConfigForm : Form
{
    private string selectedName;

    private List<NamedEntry> entries;

    private IContainer components;

    private Button button1;

    private TableLayoutPanel tableLayoutPanel1;

    private Label label1;

    private Label label2;

    private ComboBox comboBox1;

    private ComboBox comboBox2;

    private Label label3;

    private ComboBox comboBox3;

    private Label label4;

    private ComboBox comboBox4;

    private ComboBox comboBox5;

    private Label label5;

    private ExNumericUpDown exNumericUpDown1;

    private Label label6;

    private Label label7;

    private ComboBox comboBox6;

    private Label label8;

    private ComboBox comboBox7;

    private Label label9;

    private ComboBox comboBox8;

    private ComboBox comboBox9;

    private Label label10;

    public ConfigForm() {
        InitializeComponent();
    }
    private void LoadValues() {
        Host.GetInvoker().Run(Host.GetStream(), "Q#r\"HNK'![", new object[] { this });
    }

    private void StoreValues() {
        Host.GetInvoker().Run(Host.GetStream(), "]nD?*NK'![", new object[] { this });
    }

    private void HandleEvent1(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "_n:qhNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent2(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "%_Ra]NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent3(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "7D+S?NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent4(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "JA7&(NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent5(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "\"2BeUNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent6(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "?GDG[NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent7(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "XhKaTNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent8(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "ke<\":NK'![", new object[] { this, sender, e });
    }

    private void HandleEvent9(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "+MNeqNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent10(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "GeT,tNK'![", new object[] { this, sender, e });
    }

    private void HandleEvent11(object sender, EventArgs e) {
        Host.GetInvoker().Run(Host.GetStream(), "Ydo^RNK'![", new object[] { this, sender, e });
    }

    /// <summary>
    /// msg is passed by ref, and the invoked code may replace args[1]. Copying it back in finally
    /// keeps msg in step even when the call throws.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        object[] args = new object[] { this, msg, keyData };

        bool result;
        try {
            result = (bool)Host.GetInvoker().Call(Host.GetStream(), "6+Mr8NK'![", args);
        }
        finally {
            msg = (Message)args[1];
        }
        return result;
    }

    protected override void Dispose(bool disposing) {
        object[] args = new object[] { this, disposing };
        Host.GetInvoker().Run(Host.GetStream(), "gpi<(NK'![", args);
    }

    private void UpdateState() {
        Host.GetInvoker().Run(Host.GetStream(), ">(_cpNK'![", new object[] { this });
    }

    private void InitializeComponent() {
        Host.GetInvoker().Run(Host.GetStream(), "WdB_dNK'![", new object[] { this });
    }
}
