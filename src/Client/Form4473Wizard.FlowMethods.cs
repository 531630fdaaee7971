/*
 * Resets the wizard for a new entry, clears input controls by their type, loads a record picked
 * from one of two grids, and moves the wizard after a status dialog; it also sets the signature
 * button when a background check completes. The methods share formState, transferRecord,
 * statusModel, isCompleting, LastID and the wizard's selected page, and they often set the same
 * fields one after another, so the last write wins. Every flag, index, state and page number they
 * assign is read from BlobReader at a fixed offset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using TelvoLio.Controls;
using TelvoLio.Enums;
using TelvoLio.Models;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        #region Flow Methods

        //resets the form and waits for input for new form
        private void GoToPreviousPage()
        {
            // The form state and an empty record are set before any control is touched, so the old
            // record is gone even though its values are still on screen until the loop below runs.
            formState = (FormState)BlobReader.ReadInt32(6676);
            transferRecord = new Form4473Record();

            recordSaveButton.Enabled = BlobReader.ReadInt32(6680) != 0;
            optionComboBox.SelectedIndex = BlobReader.ReadInt32(6684);

            // Walks at most three levels below each page. A control with no children is cleared at
            // whatever level it is reached, and every control on the deepest level visited is
            // cleared whether or not it has children. Controls further down are not reached.
            foreach (Control page in wizard.WizardPages)
            {
                if (page.HasChildren)
                {
                    foreach (Control child in page.Controls)
                    {
                        if (child.HasChildren)
                        {
                            foreach (Control grandChild in child.Controls)
                            {
                                if (grandChild.HasChildren)
                                {
                                    // Controls on this level go to ClearControl without a child
                                    // check, so any children of theirs keep their values.
                                    foreach (Control leaf in grandChild.Controls) ClearControl(leaf);
                                }
                                else ClearControl(grandChild);
                            }
                        }
                        else ClearControl(child);
                    }
                }
                else ClearControl(page);
            }

            // These run after the clearing loop, so the check box and the two Next buttons take
            // these read values, not the ones ClearControl would give them.
            secondaryCheck.Checked = BlobReader.ReadInt32(6688) != 0;
            wizard.SelectedPageIndex = BlobReader.ReadInt32(6692);
            wizardPage.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6696);
            wizardPageStart.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6700);
            modelComboBox.Enabled = BlobReader.ReadInt32(6704) != 0;
            // The street box gets focus after the page change, so it is on the page now selected.
            streetBox.Focus();
        }

        #endregion

        #region Helper Methods

        // Resets a single input control to its default value, based on its type.
        private void ClearControl(Control c)
        {
            // Matching uses the name from Conversion.ControlTypeName. A type that matches none of
            // the branches is left unchanged.
            string type = Conversion.ControlTypeName(c);
            if (type == "textbox")
            {
                c.Text = string.Empty;
            }
            else if (type == "comboBoxEx")
            {
                // Enabled is set before Text and SelectedIndex change and set again afterwards, so
                // the value read at the second offset is the one the combo box keeps.
                var cb = (ComboBoxBase) c;
                cb.Enabled = BlobReader.ReadInt32(6708) != 0;
                cb.Text = string.Empty;
                cb.SelectedIndex = BlobReader.ReadInt32(6712);
                cb.Enabled = BlobReader.ReadInt32(6716) != 0;
            }
            else if (type == StringBlobReader.ReadString(15789))
            {
                c.Text = string.Empty;
            }
            else if (type == "checkBoxX")
            {
                ((CheckBoxX) c).Checked = BlobReader.ReadInt32(6720) != 0;
            }
            else if (type == "dateInput")
            {
                ((DateTimeInput) c).Text = string.Empty;
            }
            else if (type == "richTextBox")
            {
                ((RichTextBox) c).Text = string.Empty;
            }
        }

        // Loads the record selected in the errors grid or the history grid.
        private void OnGridCellDoubleClick(object s, DataGridViewCellEventArgs e)
        {
            // The sender is cast without a check, so this handler is meant only for DataGridViewX
            // grids.
            var grid = (DataGridViewX)s;

            // faultTimer stops before anything else and is not restarted in this method, whichever
            // branch runs or fails.
            faultTimer.Stop();
            // Grids are told apart only by Name: one name selects the errors branch and every
            // other grid uses the history branch.
            if (grid.Name == StringBlobReader.ReadString(16121))
            {
                // Status and formState are set before the try, so they stay changed even when the
                // row read or the database load then fails.
                statusModel.Status = BlobReader.ReadInt32(6724);
                formState = (FormState)BlobReader.ReadInt32(6728);
                try
                {
                    var rowIndex = errorsGrid.SelectedRows[BlobReader.ReadInt32(6732)].Index;
                    // Only the Id is written into the current record; its other fields are kept.
                    // The history branch instead replaces the whole record.
                    transferRecord.Id = Convert.ToInt32(errorsGrid.Rows[rowIndex].Cells[StringBlobReader.ReadString(16160)].Value);
                    statusModel.RecordId = transferRecord.Id;
                    if (isCompleting) ClearTextFields();
                    wizardPageStart.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6736);
                    wizardPageStart.NextButtonVisible = (eWizardButtonState)BlobReader.ReadInt32(6740);
                    // The page depends on isCompleting, and ClearTextFields runs first in that
                    // case, so the fields are empty before the page is shown.
                    wizard.SelectedPageIndex = isCompleting ? BlobReader.ReadInt32(6748) : BlobReader.ReadInt32(6744);
                }
                catch { }
            }
            else
            {
                statusModel.Status = BlobReader.ReadInt32(6752);
                formState = (FormState)BlobReader.ReadInt32(6756);
                try
                {
                    // If there is no selected row at the read index, or the cell cannot be
                    // converted, the exception is swallowed and the record and page are not
                    // changed.
                    var rowIndex = historyGrid.SelectedRows[BlobReader.ReadInt32(6760)].Index;
                    int recordId = Convert.ToInt32(historyGrid.Rows[rowIndex].Cells[StringBlobReader.ReadString(16175)].Value);
                    // Here the whole record is replaced with the one read from the database, using
                    // the Id taken from the grid row. A failed read leaves the loaded record as it
                    // was.
                    using (DataAccess da = new DataAccess())
                        transferRecord = da.GetCurrentStatistic(recordId);
                    // Reading the Id back from the loaded record, rather than from recordId, keeps
                    // statusModel in step with what was actually loaded.
                    statusModel.RecordId = transferRecord.Id;
                    if (isCompleting) ClearTextFields();
                    wizardPageStart.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6764);
                    wizardPageStart.NextButtonVisible = (eWizardButtonState)BlobReader.ReadInt32(6768);
                    wizard.SelectedPageIndex = isCompleting ? BlobReader.ReadInt32(6776) : BlobReader.ReadInt32(6772);
                }
                catch { }
            }
        }

        // Asks for the status of the current record and moves the wizard accordingly.
        private void SaveStatus()
        {
            using (Waiting waiting = new Waiting())
            {
                int recordId = transferRecord.Id;
                waiting.textBoxXLastID.Text = recordId.ToString();
                // ShowDialog blocks until the dialog closes, so status holds the user's final
                // choice.
                waiting.ShowDialog();
                StatusEnum status = waiting.Status;

                // The status minus a base value picks the case; for example, a status 3 above the
                // base clears the form and reloads the error grids. Differences of 2 and 4 to 7 do
                // nothing here.
                switch ((int)status - BlobReader.ReadInt32(6780))
                {
                    case 0:
                        formState = (FormState)BlobReader.ReadInt32(6788);
                        wizardPage.FinishButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6792);
                        wizard.SelectedPageIndex = BlobReader.ReadInt32(6796);
                        LastID = BlobReader.ReadInt32(6800);
                        // GoToPreviousPage sets formState and the page index again, so those two
                        // values from the lines above are replaced, while the Finish button state
                        // and LastID stay.
                        GoToPreviousPage();
                        break;
                    case 1:
                        formState = (FormState)BlobReader.ReadInt32(6804);
                        if (isCompleting)
                        {
                            signaturePad.ClearTablet();
                            transferDateInput.Value = DateTime.Now;
                            startFocusBox.Focus();
                            ClearTextFields();
                            // The tablet, date and text fields are reset before ReloadRecordAndCompanion runs.
                            ReloadRecordAndCompanion();
                            wizard.SelectedPageIndex = BlobReader.ReadInt32(6808);
                        }
                        else
                        {
                            wizard.SelectedPageIndex = BlobReader.ReadInt32(6812);
                        }
                        break;
                    // The form is cleared before LoadErrorGrids runs, and LastID is set between
                    // the two steps.
                    case 3:
                        GoToPreviousPage();
                        LastID = BlobReader.ReadInt32(6816);
                        LoadErrorGrids();
                        break;
                    case 2:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        break;
                    default:
                        // Outside cases 0 to 7, only one exact status value acts. Every other
                        // value leaves the switch without changes.
                        if ((int)status == BlobReader.ReadInt32(6784))
                        {
                            wizardPageStart.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6820);
                            wizardPageStart.NextButtonVisible = (eWizardButtonState)BlobReader.ReadInt32(6824);
                            // The record is read again by its current Id and replaces the one in
                            // memory before the page is chosen.
                            using (DataAccess da = new DataAccess())
                                transferRecord = da.GetCurrentStatistic(transferRecord.Id);
                            if (isCompleting)
                            {
                                signaturePad.ClearTablet();
                                transferDateInput.Value = DateTime.Now;
                                startFocusBox.Focus();
                                wizard.SelectedPageIndex = BlobReader.ReadInt32(6828);
                            }
                            else
                            {
                                wizard.SelectedPageIndex = BlobReader.ReadInt32(6832);
                            }
                        }
                        break;
                }

                // These checks run after the switch and read waiting.Status again, so they can
                // overwrite the formState and page the switch set. On a match the method returns
                // and the final check is skipped.
                if ((int)waiting.Status == BlobReader.ReadInt32(6836) || (int)waiting.Status == BlobReader.ReadInt32(6840))
                {
                    formState = (FormState)BlobReader.ReadInt32(6844);
                    wizardPage.FinishButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6848);
                    wizard.SelectedPageIndex = BlobReader.ReadInt32(6852);
                    LastID = BlobReader.ReadInt32(6856);
                    return;
                }
                // Any status but one more value sets formState once more, after everything above.
                if ((int)waiting.Status != BlobReader.ReadInt32(6860))
                {
                    formState = (FormState)BlobReader.ReadInt32(6864);
                }
            }
        }

        // Stops the auto save timer while the signature pad is checked.
        private void StopAutoSaveTimer(object sender, DoWorkEventArgs e) { autoSaveTimer.Stop(); }

        // Shows the signature pad button state once the check has finished.
        private void ShowSignatureButton(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the device is not ready, only visibility changes and the button keeps its
            // previous image.
            if (AppState.IsSignatureDeviceReady)
            {
                signatureButton.Visible = BlobReader.ReadInt32(6868) != 0;
                if (AppState.HasAccess)
                {
                    signatureButton.Image = Properties.Resources.UnlockedIcon;
                    return;
                }
                signatureButton.Image = Properties.Resources.LockedIcon;
                return;
            }
            // This visibility value is read at a separate offset from the ready case, so the two
            // cases can differ.
            signatureButton.Visible = BlobReader.ReadInt32(6872) != 0;
        }
        #endregion
    }
}
