/*
 * Handles the wizard's page-change events and the form-closing event for the 4473 record. When a
 * page starts to change, the shared ct4473Model is replaced with an empty CT4473, and once the
 * change completes the record is reloaded. On closing, the selection check runs first. If it
 * passes, every wizard control is copied into ct4473Model, which is then saved through
 * F4473Controller as an edit or an insert depending on formState and m_IsExisting. Finally the
 * wizard is moved to wizardPage.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TelvoLio.Server.Controller;
using TelvoLio.Enums;
using TelvoLio.Models;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {

        /// <summary>
        /// Discards any values already gathered in the companion model, so data from one page
        /// change does not carry into the next.
        /// </summary>
        private void ResetCompanionOnPageChanging(object sender, WizardCancelPageChangeEventArgs e)
        {
            ct4473Model = new CT4473();
        }

        private void ReloadOnPageChanged(object sender, WizardPageChangeEventArgs e)
        {
            ReloadRecordAndCompanion();
        }

        private void OnFormClosing(object sender, CancelEventArgs e)
        {
            // Passing true to HasValidSelection and failing sets e.Cancel, which keeps the form
            // open and skips saving entirely.
            if (!HasValidSelection(true))
            {
                e.Cancel = true;
                return;
            }

            // Copies each control's current text or checked state straight into the model; no
            // trimming or format checks happen here.
            ct4473Model.LastName = LastName.Text;
            ct4473Model.FirstName = FirstName.Text;
            ct4473Model.MiddleName = MiddleName.Text;
            ct4473Model.BirthDate = Q1BirthDate.Text;
            ct4473Model.SSN = SSN.Text;
            ct4473Model.SSN2 = SSN2.Text;
            ct4473Model.SSN3 = SSN3.Text;
            ct4473Model.PrivateSaleOnly = PSAONLY.Checked;
            ct4473Model.SinglePurchase = PSASINGLE.Checked;
            ct4473Model.Junior = Junior.Checked;
            ct4473Model.II = II.Checked;
            ct4473Model.III = III.Checked;
            ct4473Model.IV = IV.Checked;
            ct4473Model.MailingAddress1 = MailingAddress.Text;
            ct4473Model.MailingCity = TextCity.Text;
            ct4473Model.MailingZipCode = TextZip.Text;
            ct4473Model.MailingState = stateCombo.Text;
            // The physical address fields take the same mailing controls as the mailing fields
            // above, so both addresses are saved identically.
            ct4473Model.PhysicalAddress1 = MailingAddress.Text;
            ct4473Model.PhysicalCity = TextCity.Text;
            ct4473Model.PhysicalZipCode = TextZip.Text;
            ct4473Model.PhysicalState = stateCombo.Text;
            ct4473Model.SalesPriceAmount = txtPrice.Text;
            // Joins the three parts with single spaces even when a part is empty; for example,
            // manufacturer "Acme", an empty model and caliber "9mm" give "Acme  9mm" with two
            // spaces.
            ct4473Model.FirearmDescription = txtManufacturer.Text + " " + txtModel.Text + " " + txtCaliber.Text;
            ct4473Model.TYPE = cmbTYPE.Text;
            ct4473Model.SerialNumber = txtSerialNumber.Text;
            ct4473Model.Type2 = cmbType2.Text;

            // Each answer checkbox becomes the string "YES" when checked and "NO" otherwise, so an
            // untouched box is saved as "NO".
            if (cbQ4Ans.Checked)
            {
                ct4473Model.Q4Ans = "YES";
            }
            else
            {
                ct4473Model.Q4Ans = "NO";
            }
            if (cbQ5Ans.Checked)
            {
                ct4473Model.Q5Ans = "YES";
            }
            else
            {
                ct4473Model.Q5Ans = "NO";
            }
            if (cbQ6Ans.Checked)
            {
                ct4473Model.Q6Ans = "YES";
            }
            else
            {
                ct4473Model.Q6Ans = "NO";
            }
            if (cbQ11Ans.Checked)
            {
                ct4473Model.Q11Ans = "YES";
            }
            else
            {
                ct4473Model.Q11Ans = "NO";
            }
            if (cbQ12Ans.Checked)
            {
                ct4473Model.Q12Ans = "YES";
            }
            else
            {
                ct4473Model.Q12Ans = "NO";
            }
            if (cbQ17Ans.Checked)
            {
                ct4473Model.Q17Ans = "YES";
            }
            else
            {
                ct4473Model.Q17Ans = "NO";
            }
            if (cbQ18Ans.Checked)
            {
                ct4473Model.Q18Ans = "YES";
            }
            else
            {
                ct4473Model.Q18Ans = "NO";
            }
            if (cbQ21Ans.Checked)
            {
                ct4473Model.Q21Ans = "YES";
            }
            else
            {
                ct4473Model.Q21Ans = "NO";
            }
            if (cbQ22Ans.Checked)
            {
                ct4473Model.Q22Ans = "YES";
            }
            else
            {
                ct4473Model.Q22Ans = "NO";
            }
            if (cbQ24Ans.Checked)
            {
                ct4473Model.Q24Ans = "YES";
            }
            else
            {
                ct4473Model.Q24Ans = "NO";
            }
            if (cbQ25Ans.Checked)
            {
                ct4473Model.Q25Ans = "YES";
            }
            else
            {
                ct4473Model.Q25Ans = "NO";
            }
            // Q26 is read from the box named cbQ26Ans_Yes, unlike the other questions' boxes.
            if (cbQ26Ans_Yes.Checked)
            {
                ct4473Model.Q26Ans = "YES";
            }
            else
            {
                ct4473Model.Q26Ans = "NO";
            }
            if (cbQ27Ans.Checked)
            {
                ct4473Model.Q27Ans = "YES";
            }
            else
            {
                ct4473Model.Q27Ans = "NO";
            }
            if (cbQ28Ans.Checked)
            {
                ct4473Model.Q28Ans = "YES";
            }
            else
            {
                ct4473Model.Q28Ans = "NO";
            }

            // An edit updates the record under LastID, whether or not it was changed; every other
            // path inserts a new row.
            if (formState == FormState.Edit)
            {
                using (DataAccess dac = new DataAccess())
                {
                    F4473Controller.EditRecord(dac, ct4473Model, LastID);
                }
            }
            else if (m_IsExisting)
            {
                // When m_IsExisting is set, InsertRecord is called with false as its third
                // argument, rather than with the two-argument call used in the final branch.
                using (DataAccess dac = new DataAccess())
                {
                    bool success = F4473Controller.InsertRecord(dac, ct4473Model, false);
                }
                // Clearing the flag here means a later close without Edit state takes the plain
                // insert branch.
                m_IsExisting = false;
            }
            else
            {
                using (DataAccess dac = new DataAccess())
                {
                    bool result = F4473Controller.InsertRecord(dac, ct4473Model);
                }
            }
            // After saving, the wizard is switched to wizardPage.
            wizard.SelectedPage = wizardPage;
        }
    }
}
