/*
 * Builds each form and calls its protected ProcessCmdKey by reflection with the key A, expecting
 * false to come back.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class FormTests
{
    [Fact]
    public void FormsOpenAndTakeAKey() {
        foreach (Form form in new Form[] { new SettingsForm(), new ConfigForm() })
        {
            // NonPublic is needed because ProcessCmdKey is protected; Invoke writes the ref
            // Message back into args.
            MethodInfo processCmdKey = form.GetType().GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic);
            object[] args = { new Message(), Keys.A };
            Assert.False((bool)processCmdKey.Invoke(form, args));
        }
    }
}
