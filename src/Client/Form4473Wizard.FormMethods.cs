/*
 * Event handlers for a wizard form that check typed text, show alerts and toasts, and keep the
 * shared transferRecord in step with the form's checkboxes and combo boxes. Every constant,
 * offset, color and message comes from BlobReader or StringBlobReader at a fixed offset. The
 * checkbox handlers each change a record field and then recompute the Next button state on
 * wizardPage through ValidateRecord. The input checks add to the shared alertCounter and pass it
 * to NotifyAlerts.NotifyAlert with each alert they raise.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Helpers;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        #region Forms Method

        /// <summary>
        /// Runs on each text change. It parses one character cut from near the end of the text. If
        /// that character is not a digit, it clears the box and raises an alert that includes the
        /// box name. char.Parse needs a one-character string, and Substring needs the range to fit.
        /// Any exception from either, such as on empty text, is caught and ignored, so the
        /// separator steps below still run.
        /// </summary>
        private void ValidateDateOfBirth(object sender, EventArgs e)
        {
            TextBoxX txt = sender as TextBoxX;
            try
            {
                if (!char.IsDigit(char.Parse(txt.Text.Trim().Substring(txt.Text.Length - BlobReader.ReadInt32(4220), BlobReader.ReadInt32(4224)))))
                {
                    txt.Text = "";
                    alertCounter += BlobReader.ReadInt32(4228);
                    NotifyAlerts.NotifyAlert(string.Concat(StringBlobReader.ReadString(9818), txt.Name), alertCounter, BlobReader.ReadInt32(4232), BlobReader.ReadInt32(4236), (eDesktopAlertColor)BlobReader.ReadInt32(4240), (eAlertPosition)BlobReader.ReadInt32(4244)).Show();
                }
                txt.SelectionStart = txt.Text.Length;
            }
            catch
            {
            }
            // When the text reaches the length read at 4248, it checks one position for the string
            // read at 5585. If that string is missing there, the text is rebuilt as the part
            // before that position, then that string, then the rest.
            if (txt.Text.Length == BlobReader.ReadInt32(4248))
            {
                if (txt.Text.Substring(BlobReader.ReadInt32(4252), BlobReader.ReadInt32(4256)) != StringBlobReader.ReadString(5585))
                {
                    txt.Text = string.Concat(txt.Text.Substring(BlobReader.ReadInt32(4260), BlobReader.ReadInt32(4264)), StringBlobReader.ReadString(5585), txt.Text.Substring(BlobReader.ReadInt32(4268), BlobReader.ReadInt32(4272)));
                }
            }
            // This is the same insertion for a second length and position, so each separator is
            // added once the text reaches its own length.
            if (txt.Text.Length == BlobReader.ReadInt32(4276))
            {
                if (txt.Text.Substring(BlobReader.ReadInt32(4280), BlobReader.ReadInt32(4284)) != StringBlobReader.ReadString(5585))
                {
                    txt.Text = string.Concat(txt.Text.Substring(BlobReader.ReadInt32(4288), BlobReader.ReadInt32(4292)), StringBlobReader.ReadString(5585), txt.Text.Substring(BlobReader.ReadInt32(4296), BlobReader.ReadInt32(4300)));
                }
            }
            // Puts the caret at the end of the text, since setting Text above would otherwise move
            // it.
            txt.Select(txt.Text.Length, BlobReader.ReadInt32(4304));
        }

        /// <summary>
        /// Shows the toast only when userNameBox is empty or holds only whitespace, because the
        /// text is trimmed before the comparison.
        /// </summary>
        private void ShowSavedToast(object sender, EventArgs e)
        {
            if (string.Equals(userNameBox.Text.Trim(), string.Empty))
            {
                // These colors and the font are set on the ToastNotification type, so they stay in
                // effect for toasts shown after this one.
                ToastNotification.ToastBackColor = Color.FromArgb(BlobReader.ReadInt32(4308), BlobReader.ReadInt32(4312), BlobReader.ReadInt32(4316));
                ToastNotification.ToastForeColor = Color.FromArgb(BlobReader.ReadInt32(4320), BlobReader.ReadInt32(4324), BlobReader.ReadInt32(4328));
                ToastNotification.CustomGlowColor = Color.FromArgb(BlobReader.ReadInt32(4332), BlobReader.ReadInt32(4336), BlobReader.ReadInt32(4340));
                ToastNotification.ToastFont = new Font(StringBlobReader.ReadString(7085), BlobReader.ReadSingle(4344));
                ToastNotification.Show(this, StringBlobReader.ReadString(9950), BlobReader.ReadInt32(4348), (eToastPosition)BlobReader.ReadInt32(4352));
            }
        }

        /// <summary>
        /// The prefix is checked only when the text is exactly the length read at 4356. Shorter
        /// input is left alone, and the StringComparison mode is also read from the blob. On a
        /// mismatch, the box is cleared and focused again so the user can retype.
        /// </summary>
        private void ValidateCodeEntry(object sender, EventArgs e)
        {
            if (codeTextBox.Text.Length == BlobReader.ReadInt32(4356))
            {
                if (!string.Equals(codeTextBox.Text.Substring(BlobReader.ReadInt32(4360), BlobReader.ReadInt32(4364)), StringBlobReader.ReadString(10162), (StringComparison)BlobReader.ReadInt32(4368)))
                {
                    codeTextBox.Text = string.Empty;
                    codeTextBox.Focus();
                    alertCounter += BlobReader.ReadInt32(4372);
                    NotifyAlerts.NotifyAlert(StringBlobReader.ReadString(10165), alertCounter, BlobReader.ReadInt32(4376), BlobReader.ReadInt32(4380), (eDesktopAlertColor)BlobReader.ReadInt32(4384), (eAlertPosition)BlobReader.ReadInt32(4388)).Show();
                }
            }
        }

        /// <summary>
        /// Switches userNameBox between two PasswordChar values, depending on whether
        /// maskNameCheckBox is checked.
        /// </summary>
        private void ToggleMaskCharacter(object sender, EventArgs e)
        {
            if (maskNameCheckBox.Checked)
            {
                userNameBox.PasswordChar = (char)BlobReader.ReadInt32(4392);
                return;
            }
            userNameBox.PasswordChar = (char)BlobReader.ReadInt32(4396);
        }

        /// <summary>
        /// Copies the trimmed text of the three combo boxes into transferRecord, overwriting
        /// whatever was there.
        /// </summary>
        private void CopyFormToModel(object sender, EventArgs e)
        {
            transferRecord.OtherCitizenship = otherCitizenshipComboBox.Text.Trim();
            transferRecord.IdIssuingState = issuingStateComboBox.Text.Trim();
            transferRecord.Citizenship = citizenshipComboBox.Text.Trim();
        }

        /// <summary>
        /// Hands the event to ShowLengthAlert with the same sender and arguments.
        /// </summary>
        private void OnNextNameChanged(object sender, EventArgs e)
        {
            ShowLengthAlert(sender, e);
        }

        /// <summary>
        /// Checking confirmCheck sets FirearmType, but unchecking it does not clear it, so an
        /// earlier value remains. Once FirearmType holds any value, the details panel highlight is
        /// cleared.
        /// </summary>
        private void UpdateFirstPageButtons(object sender, EventArgs e)
        {
            if (confirmCheck.Checked)
            {
                transferRecord.FirearmType = StringBlobReader.ReadString(6835);
            }
            if (!string.IsNullOrEmpty(transferRecord.FirearmType))
            {
                detailsPanel.Style.BackColor = Color.Transparent;
                if (string.IsNullOrEmpty(transferRecord.Manufacturer))
                {
                    // Focus moves to manufacturerComboBox only when Manufacturer and Model are both empty.
                    if (string.IsNullOrEmpty(transferRecord.Model))
                    {
                        manufacturerComboBox.Focus();
                    }
                }
            }
            // The argument to ValidateRecord is true when the int read at 4400 is nonzero. A true
            // result sets the Next button to the state read at 4408, and a false result sets it to
            // the state read at 4404.
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4400) != 0) ? BlobReader.ReadInt32(4408) : BlobReader.ReadInt32(4404));
        }

        /// <summary>
        /// This has the same flow as UpdateFirstPageButtons, but it is driven by thirdCheckBox and
        /// uses its own FirearmType string and offsets.
        /// </summary>
        private void UpdateSecondPageButtons(object sender, EventArgs e)
        {
            if (thirdCheckBox.Checked)
            {
                transferRecord.FirearmType = StringBlobReader.ReadString(6838);
            }
            if (!string.IsNullOrEmpty(transferRecord.FirearmType))
            {
                detailsPanel.Style.BackColor = Color.Transparent;
                if (string.IsNullOrEmpty(transferRecord.Manufacturer))
                {
                    if (string.IsNullOrEmpty(transferRecord.Model))
                    {
                        manufacturerComboBox.Focus();
                    }
                }
            }
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4412) != 0) ? BlobReader.ReadInt32(4420) : BlobReader.ReadInt32(4416));
        }

        /// <summary>
        /// This has the same flow again. The nested empty checks are joined with &amp;&amp;, which
        /// has the same effect.
        /// </summary>
        private void UpdateThirdPageButtons(object sender, EventArgs e)
        {
            if (secondaryCheckBox.Checked)
            {
                transferRecord.FirearmType = StringBlobReader.ReadString(6841);
            }
            if (!string.IsNullOrEmpty(transferRecord.FirearmType))
            {
                detailsPanel.Style.BackColor = Color.Transparent;
                if (string.IsNullOrEmpty(transferRecord.Manufacturer) && string.IsNullOrEmpty(transferRecord.Model))
                {
                    manufacturerComboBox.Focus();
                }
            }
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4424) != 0) ? BlobReader.ReadInt32(4432) : BlobReader.ReadInt32(4428));
        }

        /// <summary>
        /// The three checks run in order, so the last checked box wins. If all three are checked,
        /// ReviewStatus ends as the string read at 6838, which is also the FirearmType string that
        /// UpdateSecondPageButtons uses. If none is checked, the field keeps its old value.
        /// </summary>
        private void UpdateFlagsAndButtons(object sender, EventArgs e)
        {
            if (primaryCheck2.Checked)
            {
                transferRecord.ReviewStatus = StringBlobReader.ReadString(6844);
            }
            if (pendingReviewCheckBox.Checked)
            {
                transferRecord.ReviewStatus = StringBlobReader.ReadString(6847);
            }
            if (hasPendingCheckBox.Checked)
            {
                transferRecord.ReviewStatus = StringBlobReader.ReadString(6838);
            }
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4436) != 0) ? BlobReader.ReadInt32(4444) : BlobReader.ReadInt32(4440));
        }

        /// <summary>
        /// ExemptionCode is written on both branches, so it always follows confirmCheckBox, unlike
        /// the FirearmType handlers.
        /// </summary>
        private void UpdateMaskPageButtons(object sender, EventArgs e)
        {
            if (confirmCheckBox.Checked)
            {
                transferRecord.ExemptionCode = BlobReader.ReadInt32(4448);
            }
            else
            {
                transferRecord.ExemptionCode = BlobReader.ReadInt32(4452);
            }
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4456) != 0) ? BlobReader.ReadInt32(4464) : BlobReader.ReadInt32(4460));
        }

        /// <summary>
        /// This matches UpdateMaskPageButtons, but altAddressCheckBox drives it. Both handlers
        /// write the same ExemptionCode field, so whichever runs last decides its value.
        /// </summary>
        private void UpdateAltPageButtons(object sender, EventArgs e)
        {
            if (altAddressCheckBox.Checked)
            {
                transferRecord.ExemptionCode = BlobReader.ReadInt32(4468);
            }
            else
            {
                transferRecord.ExemptionCode = BlobReader.ReadInt32(4472);
            }
            wizardPage.NextButtonEnabled = (eWizardButtonState)(ValidateRecord(BlobReader.ReadInt32(4476) != 0) ? BlobReader.ReadInt32(4484) : BlobReader.ReadInt32(4480));
        }

        #endregion
    }
}
