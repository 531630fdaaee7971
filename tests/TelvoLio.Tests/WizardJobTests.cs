using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using TelvoLio.Client;
using TelvoLio.Controls;
using TelvoLio.Enums;
using TelvoLio.Models;
using Xunit;

namespace TelvoLio.Tests
{
    public class WizardJobTests
    {
        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void Cancel_OnYesDeletesTheRecordAndReloadsTheGrids_OnNoKeepsIt(DialogResult answer)
        {
            int id = Wizard.NewRecord();
            // Error_Model starts empty, so the errors grid shows only the row inserted below.
            Wizard.Sql("DELETE FROM Error_Model");
            using (Form4473Wizard form = Wizard.Open())
            {
                form.Notify(id);
                // The row is inserted after the form has loaded its grids, so it shows only if
                // Cancel reloads them.
                Wizard.Sql("INSERT INTO Error_Model (Id, Name, Description, CheckName) VALUES (@id, 'Doe', 'Question 34 (Birthplace) must be populated.', 'Errorcheck')", new { id });
                Wizard.Answer(answer, () => Wizard.Button(form, "Cancel").PerformClick());
                Assert.Equal(answer == DialogResult.Yes, Wizard.Get<DataGridViewX>(form, "errorsGrid").Visible);
            }
            Wizard.Sql("DELETE FROM Error_Model");
            using (var data = new DataAccess())
            {
                // Yes deletes the record, and No leaves its row in place.
                Assert.Equal(answer == DialogResult.No, Dapper.SqlMapper.ExecuteScalar<int>(data.Conn, "SELECT COUNT(*) FROM Form4473Record WHERE Id = @id", new { id }) == 1);
            }
        }

        [Fact]
        public void Finish_IsNotOfferedOnTheStartPage_AndOnTheRecordPageFollowsValidateRecord()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                Assert.False(Wizard.Button(form, "Finish").Enabled);
                var recordPage = Wizard.Get<WizardPage>(form, "wizardPage");
                // A new record lacks the required answers, so Finish stays off on the record page.
                Wizard.Call(form, "UpdateWizardButtons", null, EventArgs.Empty);
                Assert.Equal(eWizardButtonState.False, recordPage.FinishButtonEnabled);
                // These answers are the set that lets the record pass the check without popups.
                Wizard.Set(form, "transferRecord", new Form4473Record
                {
                    Question11B = "x", Question11C = "x", Question12A = "x", Question12C = "x", Question25B = "x", Question26 = "x",
                    Question34 = "x", Question41M = "x", Question17 = 1, Question22 = 1, Question25C = 1, Question28 = 1, Question29A = 1,
                    Question29B = 1, Question29C = 1, Question29D = 1, Question29E = 1, Question31A = 1, Question31B = 1, Question31C = 1,
                    Question31D = 1, Question31E = 1, Question32 = 1, Question33 = 1
                });
                Wizard.Call(form, "UpdateWizardButtons", null, EventArgs.Empty);
                Assert.Equal(eWizardButtonState.True, recordPage.FinishButtonEnabled);

                // With popups, even one missing answer is shown and fails the check.
                Wizard.Get<Form4473Record>(form, "transferRecord").Question33 = null;
                bool valid = true;
                // With popups enabled, ValidateRecord opens a box, answered with OK, and returns
                // false.
                Assert.NotNull(Wizard.Answer(DialogResult.OK, () => valid = (bool)Wizard.Call(form, "ValidateRecord", true)));
                Assert.False(valid);
            }
        }

        [Fact]
        public void Help_OpensTheHelpWindow()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                Wizard.Button(form, "Help").PerformClick();
                Client.Help help = Application.OpenForms.OfType<Client.Help>().Single();
                help.Close();
            }
        }

        [Fact]
        public void Notify_LoadsTheRecordAndItsCompanionInEditMode_AndAMissingIdKeepsTheRecord()
        {
            int id = Wizard.NewRecord();
            int companionId = NewCompanion(id);
            using (Form4473Wizard form = Wizard.Open())
            {
                // isCompleting is set before Notify so that the companion is loaded as well.
                Wizard.Set(form, "isCompleting", true);
                form.Notify(id);
                var record = Wizard.Get<Form4473Record>(form, "transferRecord");
                Assert.Equal(id, record.Id);
                Assert.Equal(companionId, Wizard.Get<CT4473>(form, "ct4473Model").Id);
                Assert.Equal(FormState.Edit, Wizard.Get<FormState>(form, "formState"));

                // No record has this Id, so the loaded record and LastID stay as they were.
                form.Notify(id + 1000);
                Assert.Same(record, Wizard.Get<Form4473Record>(form, "transferRecord"));
                Assert.Equal(id, form.LastID);
            }
        }

        [Fact]
        public void PageChange_InCompletingMode_LoadsTheRecordsCompanionOntoTheReviewFields()
        {
            int id = Wizard.NewRecord();
            int companionId = NewCompanion(id);
            using (Form4473Wizard form = Wizard.Open())
            {
                Wizard.Set(form, "isCompleting", true);
                form.Notify(id);
                // OnBeforePageChange, which creates the mask, stops at a hidden column name, so
                // the mask is put in its place and the wizard's page-changed handlers are raised
                // as wired.
                Wizard.Set(form, "fieldMask", new FMask(form));
                var wizard = Wizard.Get<DevComponents.DotNetBar.Wizard>(form, "wizard");
                // The event's private delegate is invoked directly, as if the wizard had moved
                // from the record page to the selected page.
                var changed = (Delegate)typeof(DevComponents.DotNetBar.Wizard).GetField("WizardPageChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(wizard);
                changed.DynamicInvoke(wizard, new WizardPageChangeEventArgs(Wizard.Get<WizardPage>(form, "wizardPage"), wizard.SelectedPage));

                Assert.Equal(companionId, Wizard.Get<CT4473>(form, "ct4473Model").Id);
                // m_IsExisting is true only when a companion row was found.
                Assert.True(Wizard.Get<bool>(form, "m_IsExisting"));
                // The companion has no dates, so the date inputs are empty.
                Assert.Equal(string.Empty, Wizard.Get<DateTimeInput>(form, "dtField1").Text);
                Assert.Equal(string.Empty, Wizard.Get<DateTimeInput>(form, "dtField2").Text);
            }
        }

        [Fact]
        public void SaveRecord2_WithNoCompanionRow_StartsANewCompanion()
        {
            int id = Wizard.NewRecord();
            using (Form4473Wizard form = Wizard.Open())
            {
                Wizard.Set(form, "isCompleting", true);
                form.Notify(id);
                Wizard.Call(form, "ReloadRecordAndCompanion");
                // With no companion row, a fresh companion with Id 0 takes its place.
                Assert.Equal(0, Wizard.Get<CT4473>(form, "ct4473Model").Id);
                Assert.False(Wizard.Get<bool>(form, "m_IsExisting"));
            }
        }

        [Fact]
        public void ReviewCheck_WhileTransferProceedsIsTicked_RequiresBothDates()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                foreach (string combo in new[] { "cbxRBorR", "stateCombo", "cbxTwelveMonths", "cbxInterestedParty" })
                {
                    Wizard.Get<ComboBoxEx>(form, combo).Text = "x";
                }
                foreach (string box in new[] { "cbxSignedInPresenceOfFirstBuyer", "cbxFormSubmitBefore15Minutes", "cbxBuyerIdPickUpIss", "cbxBuyerIdExpAsnRprt", "cbxTransferProceeds", "cbxPawnAtDlocation" })
                {
                    Wizard.Get<CheckBoxX>(form, box).Checked = true;
                }
                Wizard.Get<TextBoxX>(form, "tbOtherDescription").Text = "x";
                // Everything is filled in, but while cbxTransferProceeds is ticked both dates are
                // required, so the check fails.
                Assert.False((bool)Wizard.Call(form, "HasValidSelection", true));
                Wizard.Get<DateTimeInput>(form, "dtAckDate").Value = DateTime.Today;
                Wizard.Get<DateTimeInput>(form, "dtFaceToFace").Value = DateTime.Today;
                Assert.True((bool)Wizard.Call(form, "HasValidSelection", true));
            }
        }

        [Fact]
        public void QuestionsLoad_WhenItFails_KeepsTheFormsComboBox()
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                var manufacturerComboBox = Wizard.Get<ComboBoxBase>(form, "manufacturerComboBox");
                // A completion with a null result, no error and no cancel must leave the combo box
                // in place.
                Wizard.Call(form, "OnLoadWorkerCompleted", null, new RunWorkerCompletedEventArgs(null, null, false));
                Assert.Same(manufacturerComboBox, Wizard.Get<ComboBoxBase>(form, "manufacturerComboBox"));
            }
        }

        [Theory]
        [InlineData("birthMonthComboBox")]
        [InlineData("saleDayComboBox")]
        [InlineData("birthDayComboBox")]
        [InlineData("saleMonthComboBox")]
        public void TypedNumber_ASpaceIsRejectedLikeAnyOtherNonDigit(string combo)
        {
            using (Form4473Wizard form = Wizard.Open())
            {
                var box = Wizard.Get<ComboBox>(form, combo);
                box.Text = " ";
                // A space is removed like any other non-digit, leaving the text empty.
                Assert.Equal(string.Empty, box.Text);
            }
        }

        [Fact]
        public void CurrentAge_CountsAYearOnlyFromTheBirthday()
        {
            // 15 June 1990 to 14 June 2020 is still 29. The thirtieth year counts only on 15 June.
            Assert.Equal(29, Form4473Wizard.currentAge(new DateTime(1990, 6, 15), new DateTime(2020, 6, 14)));
            Assert.Equal(30, Form4473Wizard.currentAge(new DateTime(1990, 6, 15), new DateTime(2020, 6, 15)));
        }

        [Fact]
        public void ImageToByteArray_GivesBytesThatReadBackAsTheImage()
        {
            using (Form4473Wizard form = Wizard.Open())
            using (var image = new Bitmap(30, 20))
            using (var stream = new System.IO.MemoryStream(form.ImageToByteArray(image)))
            using (Image read = Image.FromStream(stream))
            {
                Assert.Equal(new Size(30, 20), read.Size);
            }
        }

        private static int NewCompanion(int formId)
        {
            using (var data = new DataAccess())
            {
                // The companion holds only its record's Id. Save sets companion.Id.
                var companion = new CT4473 { F4473Id = formId };
                data.Save(companion);
                return companion.Id;
            }
        }
    }
}
