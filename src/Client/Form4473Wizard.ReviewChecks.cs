/*
 * Checks the entries on a wizard form's review page and updates the page's Next button from the
 * result. HasValidSelection collects one warning text for each unmet rule. Depending on its flag
 * argument, it either picks its result quietly or shows the warnings in a message box.
 * OnComponentCheckedChanged enables, disables, clears or resets dependent controls, depending on
 * which checkbox raised the event, and then runs the same check. The three page activation
 * handlers run the check too, so all paths read the same form controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// Builds LWarnings from the current control values. A combo box with empty Text adds a
        /// warning. A pair of checkboxes where neither box is checked also adds one, and having
        /// both checked passes. FromChangingTab decides two things: whether the
        /// identification-document count runs, and whether the result is chosen silently or after a
        /// message box.
        /// </summary>
        private bool HasValidSelection(bool FromChangingTab) {
            List<string> LWarnings = new List<string>();
            bool HaveWarnings = BlobReader.ReadInt32(6128) != 0;
            // Base value for the identification-document sum further down. That sum is only
            // computed when FromChangingTab is false.
            int TotalChecks = BlobReader.ReadInt32(6132);
            if (this.cbxRBorR.Text == string.Empty) {
                LWarnings.Add(StringBlobReader.ReadString(14418));
            }
            if (this.stateCombo.Text == string.Empty) {
                LWarnings.Add(StringBlobReader.ReadString(14501));
            }
            if (this.cbxTwelveMonths.Text == string.Empty) {
                LWarnings.Add(StringBlobReader.ReadString(14584));
            }
            if (this.cbxInterestedParty.Text == string.Empty) {
                LWarnings.Add(StringBlobReader.ReadString(14653));
            }
            // Each pair check from here on accepts either box of the pair. Only the state where
            // neither box is checked is reported.
            if (!this.cbxSignedInPresenceOfFirstBuyer.Checked && !this.cbxSignedInPresenceOfSellerTransferor.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(14764));
            }
            if (!this.cbxFormSubmitBefore15Minutes.Checked && !this.cbxFormSubmitAfter15Minutes.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(14837));
            }
            if (!this.cbxBuyerIdPickUpIss.Checked && !this.cbxCustomerWaitingNics.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(14910));
            }
            if (!this.cbxBuyerIdExpAsnRprt.Checked && !this.cbxCustomerCancelsNics.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(14983));
            }
            if (!this.cbxTransferProceeds.Checked && !this.cbxTransferProceedsNC.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(15056));
            }
            // The acknowledgement date, face-to-face date and other-description fields are
            // required only while cbxTransferProceeds is checked. When it is unchecked, their
            // contents are not examined.
            if (this.cbxTransferProceeds.Checked) {
                if (this.dtAckDate.Text == string.Empty) {
                    LWarnings.Add(StringBlobReader.ReadString(15129));
                }
                if (this.dtFaceToFace.Text == string.Empty) {
                    LWarnings.Add(StringBlobReader.ReadString(15174));
                }
                if (this.tbOtherDescription.Text == string.Empty) {
                    LWarnings.Add(StringBlobReader.ReadString(15237));
                }
            }
            if (!this.cbxPawnAtClocation.Checked && !this.cbxPawnAtDlocation.Checked) {
                LWarnings.Add(StringBlobReader.ReadString(15304));
            }
            // Each checked identification box adds its own stored weight to TotalChecks. With no
            // box checked the total stays at the base read from 6132. A warning is added only when
            // the final sum is exactly 0, so the outcome depends on the stored weights, not just
            // on how many boxes are ticked.
            if (this.cbxPawnAtClocation.Checked && !FromChangingTab) {
                TotalChecks = this.cbxMDL.Checked ? TotalChecks + BlobReader.ReadInt32(6136) : TotalChecks;
                TotalChecks = this.cbxMDL2.Checked ? TotalChecks + BlobReader.ReadInt32(6140) : TotalChecks;
                TotalChecks = this.cbxMDL3.Checked ? TotalChecks + BlobReader.ReadInt32(6144) : TotalChecks;
                TotalChecks = this.cbxMDL4.Checked ? TotalChecks + BlobReader.ReadInt32(6148) : TotalChecks;
                TotalChecks = this.cbxLandOwnerLis.Checked ? TotalChecks + BlobReader.ReadInt32(6152) : TotalChecks;
                TotalChecks = this.cbxArmedForcesId.Checked ? TotalChecks + BlobReader.ReadInt32(6156) : TotalChecks;
                TotalChecks = this.cbxPassportId.Checked ? TotalChecks + BlobReader.ReadInt32(6160) : TotalChecks;
                TotalChecks = this.cbxResProofOfAddress.Checked ? TotalChecks + BlobReader.ReadInt32(6164) : TotalChecks;
                TotalChecks = this.cbxID4469.Checked ? TotalChecks + BlobReader.ReadInt32(6168) : TotalChecks;
                TotalChecks = this.cbxJuvCarmComplete.Checked ? TotalChecks + BlobReader.ReadInt32(6172) : TotalChecks;
                TotalChecks = this.cbxStateIdCardReader.Checked ? TotalChecks + BlobReader.ReadInt32(6176) : TotalChecks;
                if (TotalChecks == 0) {
                    LWarnings.Add(StringBlobReader.ReadString(15377));
                }
            }
            if (FromChangingTab) {
                // In tab-change mode no message is shown. The result is one of two stored values,
                // picked by whether LWarnings is empty.
                HaveWarnings = (System.Linq.Enumerable.Count<string>(LWarnings) == 0 ? BlobReader.ReadInt32(6184) : BlobReader.ReadInt32(6180)) != 0;
            }
            else {
                // The count is compared against a stored threshold rather than zero. Above it, the
                // warnings are folded into one string starting from an empty seed, with
                // ErrorTextFormatter joining each item, and that string is shown before the result
                // is picked.
                if (System.Linq.Enumerable.Count<string>(LWarnings) > BlobReader.ReadInt32(6188)) {
                    MessageBox.Show(System.Linq.Enumerable.Aggregate<string, string>(LWarnings, "", ErrorTextFormatter.Instance.JoinWithSeparator));
                    HaveWarnings = BlobReader.ReadInt32(6192) != 0;
                }
                else
                    HaveWarnings = BlobReader.ReadInt32(6196) != 0;
            }
            return HaveWarnings;
        }
        /// <summary>
        /// Shared CheckedChanged handler that branches on the sender's Name against stored control
        /// names. The cast throws InvalidCastException if it is wired to anything other than a
        /// CheckBoxX. Whatever branch runs, or if none matches, the form is rechecked at the end.
        /// </summary>
        private void OnComponentCheckedChanged(object sender, EventArgs e) {
            string LCheckBoxName = ((CheckBoxX)sender).Name;
            if (LCheckBoxName == StringBlobReader.ReadString(15541))
            {
                // Sets the enabled state of the three transfer-detail fields and empties their
                // contents. Values typed earlier do not survive toggling this box.
                this.dtAckDate.Enabled = BlobReader.ReadInt32(6200) != 0;
                this.dtFaceToFace.Enabled = BlobReader.ReadInt32(6204) != 0;
                this.tbOtherDescription.Enabled = BlobReader.ReadInt32(6208) != 0;
                this.dtAckDate.Text = string.Empty;
                this.dtFaceToFace.Text = null;
                this.tbOtherDescription.Text = string.Empty;
            }
            else if (LCheckBoxName == StringBlobReader.ReadString(15566))
            {
                // Sets the same three transfer-detail fields' enabled state without clearing them,
                // so their contents remain.
                this.dtAckDate.Enabled = BlobReader.ReadInt32(6212) != 0;
                this.dtFaceToFace.Enabled = BlobReader.ReadInt32(6216) != 0;
                this.tbOtherDescription.Enabled = BlobReader.ReadInt32(6220) != 0;
            }
            else if (LCheckBoxName == StringBlobReader.ReadString(15593))
            {
                // Sets both the enabled state and the checked state of every identification box
                // from stored values. The previous ticks are not kept, and the count in
                // HasValidSelection starts again from these reset states.
                this.cbxMDL.Enabled = BlobReader.ReadInt32(6224) != 0;
                this.cbxMDL2.Enabled = BlobReader.ReadInt32(6228) != 0;
                this.cbxMDL3.Enabled = BlobReader.ReadInt32(6232) != 0;
                this.cbxMDL4.Enabled = BlobReader.ReadInt32(6236) != 0;
                this.cbxLandOwnerLis.Enabled = BlobReader.ReadInt32(6240) != 0;
                this.cbxArmedForcesId.Enabled = BlobReader.ReadInt32(6244) != 0;
                this.cbxPassportId.Enabled = BlobReader.ReadInt32(6248) != 0;
                this.cbxResProofOfAddress.Enabled = BlobReader.ReadInt32(6252) != 0;
                this.cbxID4469.Enabled = BlobReader.ReadInt32(6256) != 0;
                this.cbxJuvCarmComplete.Enabled = BlobReader.ReadInt32(6260) != 0;
                this.cbxStateIdCardReader.Enabled = BlobReader.ReadInt32(6264) != 0;
                this.cbxMDL.Checked = BlobReader.ReadInt32(6268) != 0;
                this.cbxMDL2.Checked = BlobReader.ReadInt32(6272) != 0;
                this.cbxMDL3.Checked = BlobReader.ReadInt32(6276) != 0;
                this.cbxMDL4.Checked = BlobReader.ReadInt32(6280) != 0;
                this.cbxLandOwnerLis.Checked = BlobReader.ReadInt32(6284) != 0;
                this.cbxArmedForcesId.Checked = BlobReader.ReadInt32(6288) != 0;
                this.cbxPassportId.Checked = BlobReader.ReadInt32(6292) != 0;
                this.cbxResProofOfAddress.Checked = BlobReader.ReadInt32(6296) != 0;
                this.cbxID4469.Checked = BlobReader.ReadInt32(6300) != 0;
                this.cbxJuvCarmComplete.Checked = BlobReader.ReadInt32(6304) != 0;
                this.cbxStateIdCardReader.Checked = BlobReader.ReadInt32(6308) != 0;
            }
            else if (LCheckBoxName == StringBlobReader.ReadString(15618))
            {
                // Changes only the enabled state of the identification boxes. Their checked
                // states, and therefore the count, are left as they were.
                this.cbxMDL.Enabled = BlobReader.ReadInt32(6312) != 0;
                this.cbxMDL2.Enabled = BlobReader.ReadInt32(6316) != 0;
                this.cbxMDL3.Enabled = BlobReader.ReadInt32(6320) != 0;
                this.cbxMDL4.Enabled = BlobReader.ReadInt32(6324) != 0;
                this.cbxLandOwnerLis.Enabled = BlobReader.ReadInt32(6328) != 0;
                this.cbxArmedForcesId.Enabled = BlobReader.ReadInt32(6332) != 0;
                this.cbxPassportId.Enabled = BlobReader.ReadInt32(6336) != 0;
                this.cbxResProofOfAddress.Enabled = BlobReader.ReadInt32(6340) != 0;
                this.cbxID4469.Enabled = BlobReader.ReadInt32(6344) != 0;
                this.cbxJuvCarmComplete.Enabled = BlobReader.ReadInt32(6348) != 0;
                this.cbxStateIdCardReader.Enabled = BlobReader.ReadInt32(6352) != 0;
            }
            // Passes a stored flag as FromChangingTab, which decides whether a message box can
            // appear. The Next button is set to a stored state only when the result is true;
            // otherwise the button is left untouched.
            if (HasValidSelection(BlobReader.ReadInt32(6356) != 0)) {
                this.wizardPageReview.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6360);
            }
        }
        /// <summary>
        /// Runs the same check and Next button update as the checkbox handler, each time the page
        /// is activated.
        /// </summary>
        private void OnPageOneActivated(object sender, EventArgs e) {
            if (HasValidSelection(BlobReader.ReadInt32(6364) != 0)) {
                this.wizardPageReview.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6368);
            }
        }
        /// <summary>
        /// Same activation logic with its own stored flag and button state.
        /// </summary>
        private void OnPageTwoActivated(object sender, EventArgs e) {
            if (HasValidSelection(BlobReader.ReadInt32(6372) != 0)) {
                this.wizardPageReview.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6376);
            }
        }
        /// <summary>
        /// Same activation logic with its own stored flag and button state. It updates
        /// wizardPageReview, just as the other two activation handlers do.
        /// </summary>
        private void OnPageThreeActivated(object sender, EventArgs e) {
            if (HasValidSelection(BlobReader.ReadInt32(6380) != 0)) {
                this.wizardPageReview.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(6384);
            }
        }
    }
}
