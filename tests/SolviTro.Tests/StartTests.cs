/*
 * Opens the main window once and checks its title, the nesting of key containers, the tooltip
 * timings and that `btnClear` lies within the button panel's client area, so layout changes that
 * move controls to other parents fail here.
 */
using System.Windows.Forms;
using Xunit;

namespace SolviTro.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithTheLedgerFormLaidOut()
        {
            Ui.Run(() =>
            {
                using (var form = Ui.ShowMain())
                {
                    Assert.Equal("業務台帳作成", form.Text);
                    // Comparing parents with `Assert.Same` catches a control moved to a different
                    // container even when it still looks in place.
                    Assert.Same(Ui.Get<Panel>(form, "panel2"), Ui.Get<GroupBox>(form, "grpUketuke").Parent);
                    Assert.Same(Ui.Get<GroupBox>(form, "groupBox11"), Ui.Get<NumericUpDown>(form, "ndF1").Parent);
                    Assert.Same(Ui.Get<TabControl>(form, "tabGyoumu"), Ui.Get<TabPage>(form, "tabPage1").Parent);
                    Assert.True(Ui.Get<Panel>(form, "pnlBase").Visible);
                    // A popup delay of at least 1000 ms with a quicker reshow keeps tips readable
                    // while moving between controls.
                    Assert.True(Ui.Get<ToolTip>(form, "toolTip1").AutoPopDelay >= 1000);
                    Assert.True(Ui.Get<ToolTip>(form, "toolTip1").ReshowDelay < 1000);
                    Assert.True(Ui.Get<Panel>(form, "pnlButton").ClientRectangle.Contains(Ui.Get<Button>(form, "btnClear").Bounds));
                }
            });
        }
    }
}
