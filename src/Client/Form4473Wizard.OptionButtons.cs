/*
 * Turns the wizard's yes/no checkboxes into numeric codes on the shared transferRecord, and checks
 * that record before saving. Every option handler writes one field from one checkbox and then
 * recomputes whether the wizard page's Next button is enabled. SaveRecord returns false when F17H1
 * and F17H2 are both set. In that case it clears both fields, unchecks four controls, raises a red
 * desktop alert and moves focus to confirmationBox. Otherwise it returns true.
 */
using System;
using TelvoLio.Controls;
using TelvoLio.Models;
using System.Windows.Forms;
using System.Linq.Expressions;
using TelvoLio.Notifications;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// Both handlers for F22 read firstOptionCheck2 rather than the sender, so either event
        /// gives the same result: checked stores 2 and unchecked stores 1.
        /// </summary>
        private void OnFirstOptionChanged(object sender, EventArgs e)
        {
            this.transferRecord.F22 = firstOptionCheck2.Checked ? 2 : 1;
            // The field must be written before ValidateRecord(true) runs, because validation reads
            // transferRecord and would otherwise judge the previous value.
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnFirstOptionOtherChanged(object sender, EventArgs e)
        {
            this.transferRecord.F22 = firstOptionCheck2.Checked ? 2 : 1;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        /// <summary>
        /// F22A uses the opposite mapping to F22: checked stores 1 and unchecked stores 2.
        /// </summary>
        private void OnSecondOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F22A = secondOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnSecondOptionOtherClicked(object sender, EventArgs e)
        {
            this.transferRecord.F22A = secondOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        /// <summary>
        /// F25A follows the F22 mapping, so a checked thirdOptionCheck stores 2.
        /// </summary>
        private void OnThirdOptionChanged(object sender, EventArgs e)
        {
            this.transferRecord.F25A = thirdOptionCheck.Checked ? 2 : 1;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnThirdOptionOtherClicked(object sender, EventArgs e)
        {
            this.transferRecord.F25A = thirdOptionCheck.Checked ? 2 : 1;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        /// <summary>
        /// From here on, F26, F26B, F26A, F27B and F28A all map checked to 1 and unchecked to 2,
        /// and both handlers in each pair read the same checkbox.
        /// </summary>
        private void OnFourthOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F26 = fourthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnFourthOptionOtherChanged(object sender, EventArgs e)
        {
            this.transferRecord.F26 = fourthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnFifthOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F26B = fifthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnFifthOptionOtherChanged(object sender, EventArgs e)
        {
            this.transferRecord.F26B = fifthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnSixthOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F26A = sixthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnSixthOptionOtherClicked(object sender, EventArgs e)
        {
            this.transferRecord.F26A = sixthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnEighthOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F27B = eighthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnEighthOptionOtherClicked(object sender, EventArgs e)
        {
            this.transferRecord.F27B = eighthOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnSeventhOptionClicked(object sender, EventArgs e)
        {
            this.transferRecord.F28A = seventhOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        private void OnSeventhOptionOtherClicked(object sender, EventArgs e)
        {
            this.transferRecord.F28A = seventhOptionCheck.Checked ? 1 : 2;
            this.wizardPage.NextButtonEnabled = this.ValidateRecord(true) ? eWizardButtonState.True : eWizardButtonState.False;
        }
        /// <summary>
        /// Both F17H1 and F17H2 must be non-null to block the save; if only one of them is set, or
        /// neither, the method returns true.
        /// </summary>
        private bool SaveRecord()
        {
            bool result = false;
            if (this.transferRecord.F17H1 != null)
                if (this.transferRecord.F17H2 != null)
                {
                    // The counter goes up before it is passed to DesktopAlert, so each blocked
                    // save passes a higher value than the one before it.
                    this.alertCounter++;
                    // Both fields are cleared here, so calling SaveRecord again returns true
                    // unless something sets F17H1 and F17H2 again.
                    this.transferRecord.F17H1 = null;
                    this.transferRecord.F17H2 = null;
                    lockRecordCheck.Checked = false;
                    archiveRecordCheck.Checked = false;
                    firstChoiceBox.Checked = false;
                    firstOptionCheck.Checked = false;
                    AlertBox notice = FFLMessageBox.DesktopAlert(StringResources.Z154, this.alertCounter, 5000, 5000, eDesktopAlertColor.Red, eAlertPosition.BottomRight);
                    // Focus moves to confirmationBox after the alert is shown.
                    this.confirmationBox.Focus();
                    result = false;
                    return result;
                }
            // This point is reached when F17H1 or F17H2 is null, and the record is left unchanged.
            result = true;
            return result;
        }
    }
}
