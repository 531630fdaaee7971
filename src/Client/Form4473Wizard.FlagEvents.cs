/*
 * Event handlers for a wizard form that copy what the user enters in text boxes, combo boxes and
 * check boxes into transferRecord, and that move focus, show alerts and set the wizard's Next
 * button. Every constant comes from Singletons.BlobReader or StringBlobReader at a fixed offset,
 * including message text, dialog options, comparison targets, colors and check states. All control
 * and record access goes through ControlProxy, RecordProxy and ValueProxy. The flag handlers come
 * in pairs, one for a check box change and one for its page being shown; both write the same
 * question field from the same check box and then recompute Next through ValidateRecord.
 * alertCounter is shared: each alert adds a value read from BlobReader to it first and passes the
 * new total to NewAlertBox.
 */
using DevComponents.DotNetBar;
using TelvoLio.Models;
using System;
using System.Windows.Forms;

using DevComponents.DotNetBar.Controls;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// Runs two checks in sequence on cityTextBox, and each reads the box's text again. Text
        /// written by the first block is therefore what the second length comparison sees.
        /// </summary>
        private void ValidateAndSave()
        {
            // When the value derived from cityTextBox is 0, the user is asked through ControlProxy.ShowMessage, and
            // the answer decides which of the two branches runs.
            if (Singletons.ValueProxy.GetLength(Singletons.ControlProxy.GetText(cityTextBox)) == 0)
            {
                // The dialog result is cast to int and compared with a value from BlobReader. On a
                // match the box gets replacement text and focus jumps to nameEntryBox; otherwise
                // focus stays on cityTextBox.
                if ((int)Singletons.ControlProxy.ShowMessage(Singletons.StringBlobReader.ReadString(16841), Singletons.StringBlobReader.ReadString(6765), (MessageBoxButtons)Singletons.BlobReader.ReadInt32(7148), (MessageBoxIcon)Singletons.BlobReader.ReadInt32(7152), (MessageBoxDefaultButton)Singletons.BlobReader.ReadInt32(7156)) == Singletons.BlobReader.ReadInt32(7160))
                {
                    // Only the box is written here, not the record, so this replacement reaches
                    // transferRecord only if it then passes the second check.
                    Singletons.ControlProxy.SetText(cityTextBox, Singletons.StringBlobReader.ReadString(16894));
                    Singletons.ControlProxy.Focus(nameEntryBox);
                }
                else
                {
                    Singletons.ControlProxy.Focus(cityTextBox);
                }
            }
            // This check is independent of the first block and runs even after that block has
            // moved focus to cityTextBox.
            if (Singletons.ValueProxy.GetLength(Singletons.ControlProxy.GetText(cityTextBox)) == Singletons.BlobReader.ReadInt32(7164))
            {
                // When this answer matches, the method shows an alert and returns before the text
                // is extended, so the record's city stays as it was.
                if ((int)Singletons.ControlProxy.ShowMessage(Singletons.StringBlobReader.ReadString(16901), Singletons.StringBlobReader.ReadString(6765), (MessageBoxButtons)Singletons.BlobReader.ReadInt32(7168), (MessageBoxIcon)Singletons.BlobReader.ReadInt32(7172), (MessageBoxDefaultButton)Singletons.BlobReader.ReadInt32(7176)) == Singletons.BlobReader.ReadInt32(7180))
                {
                    Singletons.ControlProxy.Focus(cityTextBox);
                    // The counter is raised before the alert is built, so this alert gets the
                    // updated total.
                    alertCounter += Singletons.BlobReader.ReadInt32(7184);
                    Singletons.ControlProxy.ShowAlert(Singletons.ControlProxy.NewAlertBox(Singletons.StringBlobReader.ReadString(16974), alertCounter, Singletons.BlobReader.ReadInt32(7188), Singletons.BlobReader.ReadInt32(7192), (eDesktopAlertColor)Singletons.BlobReader.ReadInt32(7196), (eAlertPosition)Singletons.BlobReader.ReadInt32(7200)));
                    return;
                }
                // The box and the record receive the identical string.
                string text = Singletons.ValueProxy.Concat(Singletons.ControlProxy.GetText(cityTextBox), Singletons.StringBlobReader.ReadString(17055));
                Singletons.ControlProxy.SetText(cityTextBox, text);
                // This is the only place ValidateAndSave writes the city into transferRecord.
                Singletons.RecordProxy.SetCity(transferRecord, text);
            }
        }

        /// <summary>
        /// Each time focus leaves the city box, both checks in ValidateAndSave run again on the
        /// current text.
        /// </summary>
        private void OnCityLeave(object sender, EventArgs e)
        {
            ValidateAndSave();
        }

        /// <summary>
        /// This leave handler runs ConfirmRecordNumber instead of the city checks.
        /// </summary>
        private void OnCityBoxLeave(object sender, EventArgs e)
        {
            ConfirmRecordNumber();
        }

        private void OnModelIndexChanged(object sender, EventArgs e)
        {
            // The typed model text is looked up among the combo's items, and the resulting index
            // is compared with a value read from BlobReader.
            if (Singletons.ControlProxy.FindStringExact(modelComboBox, Singletons.ControlProxy.GetText(modelComboBox)) == Singletons.BlobReader.ReadInt32(7204))
            {
                alertCounter += Singletons.BlobReader.ReadInt32(7208);
                // The alert text is built with ValueProxy.Format from the typed model text and the
                // combo's control name.
                Singletons.ControlProxy.ShowAlert(Singletons.ControlProxy.NewAlertBox(Singletons.ValueProxy.Format(Singletons.StringBlobReader.ReadString(7852), Singletons.ControlProxy.GetText(modelComboBox), Singletons.ControlProxy.GetName(modelComboBox)), alertCounter, Singletons.BlobReader.ReadInt32(7212), Singletons.BlobReader.ReadInt32(7216), (eDesktopAlertColor)Singletons.BlobReader.ReadInt32(7220), (eAlertPosition)Singletons.BlobReader.ReadInt32(7224)));
                Singletons.ControlProxy.Focus(modelComboBox);
                // Leaves manufacturerComboBox and the record unchanged when the check above matches.
                return;
            }
            // The enabled state of manufacturerComboBox is set here and again at the end of the
            // method. The last write, after focus has moved to detailsBox, is the state that
            // remains.
            Singletons.ControlProxy.SetEnabled(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7228) != 0);
            Singletons.ControlProxy.SetVisible(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7232) != 0);
            Singletons.ControlProxy.SetSelectionLength(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7236));
            Singletons.ControlProxy.SetSelectedIndex(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7240));
            Singletons.RecordProxy.SetModel(transferRecord, Singletons.ControlProxy.GetText(modelComboBox));
            // The manufacturer is cleared to an empty string whenever a model is accepted, so a
            // manufacturer picked earlier does not carry over into the new model.
            Singletons.RecordProxy.SetManufacturer(transferRecord, string.Empty);
            Singletons.ControlProxy.Focus(detailsBox);
            Singletons.ControlProxy.SetEnabled(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7244) != 0);
        }

        private void OnManufacturerDropDownClosed(object sender, EventArgs e)
        {
            // On a match the method stops after adjusting manufacturerComboBox and modelComboBox, so
            // detailsBox is reached only on the other path.
            if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(manufacturerComboBox)))
            {
                Singletons.ControlProxy.SetDroppedDown(manufacturerComboBox, Singletons.BlobReader.ReadInt32(7248) != 0);
                Singletons.ControlProxy.SetEnabled(modelComboBox, Singletons.BlobReader.ReadInt32(7252) != 0);
                Singletons.ControlProxy.Focus(modelComboBox);
                return;
            }
            // This is reached only when the manufacturer text is non-empty. In that case the model
            // combo's enabled state comes from a different offset than on the empty path.
            Singletons.ControlProxy.SetEnabled(modelComboBox, Singletons.BlobReader.ReadInt32(7256) != 0);
            // Focus moves to detailsBox only while the record has no details, so a filled record
            // keeps focus where the user left it.
            if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.RecordProxy.GetDetails(transferRecord)))
            {
                Singletons.ControlProxy.Focus(detailsBox);
            }
        }

        private void OnBirthPlaceLeave(object sender, EventArgs e)
        {
            // While the text length differs from the value read from BlobReader, focus is sent
            // back to birthPlaceTextBox and nothing else changes.
            if (Singletons.ValueProxy.GetLength(Singletons.ControlProxy.GetText(birthPlaceTextBox)) != Singletons.BlobReader.ReadInt32(7260))
            {
                Singletons.ControlProxy.Focus(birthPlaceTextBox);
                return;
            }
            // When a firearm type is already recorded, detailsPanel's style background is made
            // transparent and focus is not moved.
            if (!Singletons.ValueProxy.IsNullOrEmpty(Singletons.RecordProxy.GetFirearmType(transferRecord)))
            {
                Singletons.ControlProxy.SetBackColor(Singletons.ControlProxy.GetStyle(detailsPanel), Singletons.ControlProxy.GetTransparent());
                return;
            }
            // With no firearm type, the panel gets a color built from four BlobReader values, and
            // focus moves on to confirmCheck.
            Singletons.ControlProxy.SetBackColor(Singletons.ControlProxy.GetStyle(detailsPanel), Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(7264), Singletons.BlobReader.ReadInt32(7268), Singletons.BlobReader.ReadInt32(7272), Singletons.BlobReader.ReadInt32(7276)));
            Singletons.ControlProxy.Focus(confirmCheck);
        }

        /// <summary>
        /// Mirrors OnSecondaryCheckChanged. Each handler tests the other check box, may set its own
        /// check state, and writes its own choice string to the record, or null.
        /// </summary>
        private void OnPrimaryCheckChanged(object sender, EventArgs e)
        {
            Singletons.ControlProxy.ScrollControlIntoView(gridLayout, statusLabel2);
            // If secondaryCheck is in the state read from BlobReader, primaryCheck's state is set
            // and this handler's choice string is stored. Otherwise the record's choice is cleared
            // to null.
            if ((int)Singletons.ControlProxy.GetCheckState(secondaryCheck) == Singletons.BlobReader.ReadInt32(7280))
            {
                Singletons.ControlProxy.SetCheckState(primaryCheck, (CheckState)Singletons.BlobReader.ReadInt32(7284));
                Singletons.RecordProxy.SetChoice(transferRecord, Singletons.StringBlobReader.ReadString(6835));
                return;
            }
            Singletons.RecordProxy.SetChoice(transferRecord, null);
        }

        private void OnSecondaryCheckChanged(object sender, EventArgs e)
        {
            Singletons.ControlProxy.ScrollControlIntoView(gridLayout, statusLabel2);
            // Same test as in OnPrimaryCheckChanged, with the roles swapped. This handler stores a
            // different string read from StringBlobReader.
            if ((int)Singletons.ControlProxy.GetCheckState(primaryCheck) == Singletons.BlobReader.ReadInt32(7288))
            {
                Singletons.ControlProxy.SetCheckState(secondaryCheck, (CheckState)Singletons.BlobReader.ReadInt32(7292));
                Singletons.RecordProxy.SetChoice(transferRecord, Singletons.StringBlobReader.ReadString(6838));
                return;
            }
            Singletons.RecordProxy.SetChoice(transferRecord, null);
        }

        /// <summary>
        /// Question 29A gets one of two BlobReader values depending on flagOneCheck.
        /// ValidateRecord, called with a flag read from BlobReader, then decides which of two
        /// values sets the Next button state.
        /// </summary>
        private void UpdateFlagOneWizardButtons(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29A(transferRecord, Singletons.ControlProxy.GetChecked(flagOneCheck) ? Singletons.BlobReader.ReadInt32(7300) : Singletons.BlobReader.ReadInt32(7296));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7304) != 0) ? Singletons.BlobReader.ReadInt32(7312) : Singletons.BlobReader.ReadInt32(7308)));
        }

        /// <summary>
        /// Repeats the flag-one write when the page is shown, so the record and the Next button
        /// match the check box even if it never raised a change event.
        /// </summary>
        private void OnFlagOnePageShow(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29A(transferRecord, Singletons.ControlProxy.GetChecked(flagOneCheck) ? Singletons.BlobReader.ReadInt32(7320) : Singletons.BlobReader.ReadInt32(7316));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7324) != 0) ? Singletons.BlobReader.ReadInt32(7332) : Singletons.BlobReader.ReadInt32(7328)));
        }

        /// <summary>
        /// Does the same for question 29B and flagTwoCheck, reading its own offsets.
        /// </summary>
        private void OnFlagTwoChanged(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29B(transferRecord, Singletons.ControlProxy.GetChecked(flagTwoCheck) ? Singletons.BlobReader.ReadInt32(7340) : Singletons.BlobReader.ReadInt32(7336));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7344) != 0) ? Singletons.BlobReader.ReadInt32(7352) : Singletons.BlobReader.ReadInt32(7348)));
        }

        /// <summary>
        /// The page-show counterpart for question 29B, so the value is stored even when the box is
        /// left untouched.
        /// </summary>
        private void OnFlagTwoPageShow(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29B(transferRecord, Singletons.ControlProxy.GetChecked(flagTwoCheck) ? Singletons.BlobReader.ReadInt32(7360) : Singletons.BlobReader.ReadInt32(7356));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7364) != 0) ? Singletons.BlobReader.ReadInt32(7372) : Singletons.BlobReader.ReadInt32(7368)));
        }

        /// <summary>
        /// Does the same for question 29C and flagThreeCheck when that box changes.
        /// </summary>
        private void OnFlagThreeChanged(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29C(transferRecord, Singletons.ControlProxy.GetChecked(flagThreeCheck) ? Singletons.BlobReader.ReadInt32(7380) : Singletons.BlobReader.ReadInt32(7376));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7384) != 0) ? Singletons.BlobReader.ReadInt32(7392) : Singletons.BlobReader.ReadInt32(7388)));
        }

        /// <summary>
        /// The page-show counterpart for question 29C.
        /// </summary>
        private void OnFlagThreePageShow(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29C(transferRecord, Singletons.ControlProxy.GetChecked(flagThreeCheck) ? Singletons.BlobReader.ReadInt32(7400) : Singletons.BlobReader.ReadInt32(7396));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7404) != 0) ? Singletons.BlobReader.ReadInt32(7412) : Singletons.BlobReader.ReadInt32(7408)));
        }

        /// <summary>
        /// Does the same for question 29D and flagFourCheck. Here the page-show handler comes
        /// before the change handler.
        /// </summary>
        private void OnFlagFourPageShow(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29D(transferRecord, Singletons.ControlProxy.GetChecked(flagFourCheck) ? Singletons.BlobReader.ReadInt32(7420) : Singletons.BlobReader.ReadInt32(7416));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7424) != 0) ? Singletons.BlobReader.ReadInt32(7432) : Singletons.BlobReader.ReadInt32(7428)));
        }

        /// <summary>
        /// The change counterpart for question 29D, recomputing Next after each toggle of
        /// flagFourCheck.
        /// </summary>
        private void OnFlagFourChanged(object sender, EventArgs e)
        {
            Singletons.RecordProxy.SetQuestion29D(transferRecord, Singletons.ControlProxy.GetChecked(flagFourCheck) ? Singletons.BlobReader.ReadInt32(7440) : Singletons.BlobReader.ReadInt32(7436));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7444) != 0) ? Singletons.BlobReader.ReadInt32(7452) : Singletons.BlobReader.ReadInt32(7448)));
        }
    }
}
