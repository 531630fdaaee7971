using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AssemblyLoading;
using TelvoLio.Controls;
using Xunit;

namespace TelvoLio.Tests
{
    public class ControlTests
    {
        [Fact]
        public void CheckBoxBase_Enter_MovesTheFocusToTheNextControlOnItsTabPage()
        {
            var page = new TabPage { Name = "tabFinalExaminationRecord" };
            var box = new CheckBoxBase { TabIndex = 0 };
            var next = new TextBox { TabIndex = 1 };
            page.Controls.AddRange(new Control[] { box, next });
            var tabs = new TabControl();
            tabs.TabPages.Add(page);
            using (var form = new Form())
            {
                form.Controls.Add(tabs);
                // Focus only works on a control whose form is shown, so the form must be visible
                // before Focus and the Focused check.
                form.Show();
                box.Focus();
                // OnKeyDown is protected, so reflection calls it with Return rather than sending a
                // real key press.
                typeof(CheckBoxBase).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
                Assert.True(next.Focused);
            }
        }

        [Fact]
        public void DisplayScaling_ReplaceFile_ReplacesTheTargetAndKeepsItsOldContentAsBackup()
        {
            // A random folder per run keeps these files apart from other runs, and the finally
            // block removes it even when an assertion fails.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "source"), "new");
                File.WriteAllText(Path.Combine(folder, "target"), "old");
                DisplayScaling.ReplaceFile(new FileInfo(Path.Combine(folder, "source")), new FileInfo(Path.Combine(folder, "target")), new FileInfo(Path.Combine(folder, "backup")));
                Assert.Equal("new", File.ReadAllText(Path.Combine(folder, "target")));
                Assert.Equal("old", File.ReadAllText(Path.Combine(folder, "backup")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
