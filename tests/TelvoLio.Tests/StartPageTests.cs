using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Client;
using Xunit;

namespace TelvoLio.Tests
{
    public class StartPageTests
    {
        /// <summary>
        /// The fifteen buttons that the print switch enables and disables together.
        /// </summary>
        private static readonly string[] ButtonNames =
        {
            "addButton", "editButton", "pasteButton", "copyButton", "resetButton", "finishButton", "saveButton", "previousButton",
            "printButton", "cancelButton", "helpButton", "deleteButton", "searchButton", "nextButton", "backButton"
        };

        [Fact]
        public void Start_ShowsStartPageWithVersion_AndSetsTheSwitchFromTheSetting()
        {
            Wizard.Sql("DELETE FROM F4473_Setting");
            using (Form4473Wizard form = Wizard.Open())
            {
                Assert.Same(Wizard.Get<WizardPage>(form, "wizardPageStart"), Wizard.Get<DevComponents.DotNetBar.Wizard>(form, "wizard").SelectedPage);
                // The status label shows the version of the wizard's assembly.
                Assert.Contains(typeof(Form4473Wizard).Assembly.GetName().Version.ToString(), Wizard.Get<LabelX>(form, "statusLabel").Text);
                // The stored setting is looked up under a hidden name, which finds nothing, so the
                // switch takes the lookup's default (on).
                Assert.True(Wizard.Get<SwitchButton>(form, "enabledSwitch").Value);
                Assert.All(ButtonNames, name => Assert.True(Wizard.Get<Button>(form, name).Enabled));
            }
        }

        [Fact]
        public void PrintSwitch_StoresTheSetting_AndEnablesTheFifteenButtons()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                // The table is cleared after opening, so only the rows written by the two toggles
                // below remain to be checked.
                Wizard.Sql("DELETE FROM F4473_Setting");
                var printSwitch = Wizard.Get<SwitchButton>(form, "enabledSwitch");
                printSwitch.Value = false;
                Assert.All(ButtonNames, name => Assert.False(Wizard.Get<Button>(form, name).Enabled));
                printSwitch.Value = true;
                Assert.All(ButtonNames, name => Assert.True(Wizard.Get<Button>(form, name).Enabled));
            }
            using (var data = new DataAccess())
            {
                // Each toggle stores one row under the F4473 folder and type, so the values appear
                // in the order they were set.
                Assert.Equal(new[] { "False", "True" }, Dapper.SqlMapper.Query<string>(data.Conn, "SELECT Value FROM F4473_Setting WHERE Folder = @folder AND Type = 'F4473' ORDER BY Id", new { folder = Directories.F4473 }).ToArray());
            }
        }

        [Fact]
        public void PrintSwitch_KeyPress_WarnsOfTheSpaceBarOnly()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                var printSwitch = Wizard.Get<SwitchButton>(form, "enabledSwitch");
                var dot = new KeyPressEventArgs('.');
                // A '.' opens no message box, so Answer returns null and the key is left
                // unhandled.
                Assert.Null(Wizard.Answer(DialogResult.Cancel, () => Wizard.Call(form, "HandleKeyPress", printSwitch, dot)));
                Assert.False(dot.Handled);
                var space = new KeyPressEventArgs(' ');
                // A space opens a warning box and is marked handled, so the switch does not toggle
                // on it.
                Assert.NotNull(Wizard.Answer(DialogResult.Cancel, () => Wizard.Call(form, "HandleKeyPress", printSwitch, space)));
                Assert.True(space.Handled);
            }
        }

        [Fact]
        public void ErrorCheck_FillsBothGrids_AndMovesTheHistoryGrid()
        {
            Wizard.Sql("DELETE FROM Error_Model");
            // Rows with CheckName 'Errorcheck' go to the errors grid. The 'rfcerrorCheck' row goes
            // to the history grid.
            Wizard.Sql("INSERT INTO Error_Model (Id, Name, Description, CheckName) VALUES (7, 'Doe', 'Question 34 (Birthplace) must be populated.', 'Errorcheck'), (8, 'Roe', 'Question 26 requires populated answers.', 'Errorcheck'), (9, 'Poe', 'Resubmit', 'rfcerrorCheck')");
            try
            {
                using (Form4473Wizard form = Wizard.Open())
                {
                    var errorsGrid = Wizard.Get<DataGridViewX>(form, "errorsGrid");
                    var historyGrid = Wizard.Get<DataGridViewX>(form, "historyGrid");
                    Assert.True(errorsGrid.Visible);
                    Assert.Equal(new[] { 7, 8 }, errorsGrid.Rows.Cast<DataGridViewRow>().Select(r => ((Models.Error_Model)r.DataBoundItem).Id).ToArray());
                    // When the errors grid is shown, the history grid moves to (378, 433). With no
                    // errors it stays at (3, 385).
                    Assert.Equal(new Point(378, 433), historyGrid.Location);
                    Assert.True(historyGrid.Visible);
                    Assert.Equal("Poe", ((Models.Error_Model)historyGrid.Rows[0].DataBoundItem).Name);
                }
            }
            finally
            {
                // Cleared in finally so the rows never reach later tests, even after a failed
                // assert.
                Wizard.Sql("DELETE FROM Error_Model");
            }
        }

        [Fact]
        public void ErrorCheck_WithNoRows_HidesBothGrids()
        {
            Wizard.Sql("DELETE FROM Error_Model");
            using (Form4473Wizard form = Wizard.Open())
            {
                var historyGrid = Wizard.Get<DataGridViewX>(form, "historyGrid");
                Assert.False(Wizard.Get<DataGridViewX>(form, "errorsGrid").Visible);
                Assert.False(historyGrid.Visible);
                Assert.Equal(new Point(3, 385), historyGrid.Location);
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void ErrorCheck_WhenTheDatabaseIsGone_AsksToRetryOrClose(DialogResult answer)
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                var settings = Properties.Settings.Default;
                string connection = (string)settings["telvolioConnectionString"];
                // Port 1 makes the connection fail. The settings object is shared by all tests, so
                // the real string is restored in finally.
                settings["telvolioConnectionString"] = "Server=localhost;Port=1;Database=telvolio;User ID=telvolio;Password=telvolio";
                string title;
                try
                {
                    title = Wizard.Answer(answer, () => Wizard.Call(form, "LoadErrorGrids"));
                }
                finally
                {
                    settings["telvolioConnectionString"] = connection;
                }
                // Pending messages are processed before the timer and the form's state are
                // checked.
                Application.DoEvents();
                Assert.Equal(Classes.Enum_Static_Messages.Connection_Lost_Title, title);
                // Yes starts faultTimer to retry. No closes and disposes the form.
                Assert.Equal(answer == DialogResult.Yes, Wizard.Get<Timer>(form, "faultTimer").Enabled);
                Assert.Equal(answer == DialogResult.No, form.IsDisposed);
            }
        }
    }
}
