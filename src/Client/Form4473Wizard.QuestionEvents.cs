/*
 * Event handlers for wizard page controls that copy each control's state into transferRecord and
 * refresh the page. Each question handler reads a check control through Singletons.ControlProxy
 * and picks one of two integers that Singletons.BlobReader returns for fixed offsets. It writes
 * that integer into a field of transferRecord through Singletons.RecordProxy. The question-6 and
 * manual-entry handlers also show, hide, enable or reset panels, comboBox2, noticeLabel and the
 * option checks. Every handler except OnManufacturerDropDown ends by recomputing the Next button
 * state of wizardPage, so the button reflects the record value just written.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Controls;
using TelvoLio.Models;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// Stores question1Box's state in the record's Question17 field, taking the value at offset
        /// 4492 when checked and 4488 when not. The value written is always one of those two blob
        /// integers, never the checkbox's bool.
        /// </summary>
        private void OnQuestion1Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question1Box))
            {
                state = Singletons.BlobReader.ReadInt32(4488);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4492);
            }

            Singletons.RecordProxy.SetQuestion17(transferRecord, state);
            // The flag passed to ValidateRecord is true when offset 4496 holds a non-zero value. A
            // true result from ValidateRecord selects offset 4504 and a false result selects 4500,
            // and the chosen integer is cast to eWizardButtonState. The call comes after the
            // record write, so validation already sees the new answer.
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4496) != 0) ? Singletons.BlobReader.ReadInt32(4504) : Singletons.BlobReader.ReadInt32(4500)));
        }

        /// <summary>
        /// Follows the same pattern for question2Check, writing offsets 4512 (checked) or 4508
        /// (unchecked) into Question18 before refreshing the Next button.
        /// </summary>
        private void OnQuestion2Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question2Check))
            {
                state = Singletons.BlobReader.ReadInt32(4508);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4512);
            }

            Singletons.RecordProxy.SetQuestion18(transferRecord, state);
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4516) != 0) ? Singletons.BlobReader.ReadInt32(4524) : Singletons.BlobReader.ReadInt32(4520)));
        }

        /// <summary>
        /// Follows the same pattern for question3Check and Question19, using offsets 4532 and 4528.
        /// </summary>
        private void OnQuestion3Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question3Check))
            {
                state = Singletons.BlobReader.ReadInt32(4528);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4532);
            }

            Singletons.RecordProxy.SetQuestion19(transferRecord, state);
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4536) != 0) ? Singletons.BlobReader.ReadInt32(4544) : Singletons.BlobReader.ReadInt32(4540)));
        }

        /// <summary>
        /// Follows the same pattern for question4Check and Question20, using offsets 4552 and 4548.
        /// </summary>
        private void OnQuestion4Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question4Check))
            {
                state = Singletons.BlobReader.ReadInt32(4548);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4552);
            }

            Singletons.RecordProxy.SetQuestion20(transferRecord, state);
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4556) != 0) ? Singletons.BlobReader.ReadInt32(4564) : Singletons.BlobReader.ReadInt32(4560)));
        }

        /// <summary>
        /// Follows the same pattern for question5Check, but the target field is Question23, not the
        /// next number in sequence.
        /// </summary>
        private void OnQuestion5Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question5Check))
            {
                state = Singletons.BlobReader.ReadInt32(4568);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4572);
            }

            Singletons.RecordProxy.SetQuestion23(transferRecord, state);
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4576) != 0) ? Singletons.BlobReader.ReadInt32(4584) : Singletons.BlobReader.ReadInt32(4580)));
        }

        /// <summary>
        /// Writes question6Check's state to Question36, then makes the dependent controls follow
        /// the check and refreshes the Next button.
        /// </summary>
        private void OnQuestion6Changed(object sender, EventArgs e)
        {
            int state;
            if (!Singletons.ControlProxy.GetChecked(question6Check))
            {
                state = Singletons.BlobReader.ReadInt32(4588);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4592);
            }

            Singletons.RecordProxy.SetQuestion36(transferRecord, state);
            // This line reads question6Check again instead of reusing state, so the enabled flag
            // comes from its own pair of offsets, 4600 and 4596.
            Singletons.ControlProxy.SetEnabled(comboBox2, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(4600) : Singletons.BlobReader.ReadInt32(4596)) != 0);
            // This runs after the record write, so RecordProxy.GetQuestion36 sees the new state. When it returns
            // zero, the record's text and comboBox2 are both reset to string.Empty so no earlier
            // choice is left behind.
            if (Singletons.RecordProxy.GetQuestion36(transferRecord) == 0)
            {
                Singletons.RecordProxy.SetQuestion37(transferRecord, string.Empty);
                Singletons.ControlProxy.SetText(comboBox2, string.Empty);
            }

            // The visible and enabled flags for question6Panel and subDetailsPanel all follow
            // question6Check, and each flag comes from its own pair of offsets.
            Singletons.ControlProxy.SetVisible(question6Panel, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(4608) : Singletons.BlobReader.ReadInt32(4604)) != 0);
            Singletons.ControlProxy.SetVisible(subDetailsPanel, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(4616) : Singletons.BlobReader.ReadInt32(4612)) != 0);
            Singletons.ControlProxy.SetEnabled(question6Panel, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(4624) : Singletons.BlobReader.ReadInt32(4620)) != 0);
            Singletons.ControlProxy.SetEnabled(subDetailsPanel, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(4632) : Singletons.BlobReader.ReadInt32(4628)) != 0);
            // noticeLabel follows confirmationBox here, not question6Check, so a change to
            // question 6 also refreshes the notice from the manual-entry box's current state.
            Singletons.ControlProxy.SetVisible(noticeLabel, (Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(4640) : Singletons.BlobReader.ReadInt32(4636)) != 0);
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4644) != 0) ? Singletons.BlobReader.ReadInt32(4652) : Singletons.BlobReader.ReadInt32(4648)));
        }

        /// <summary>
        /// Handles changes to confirmationBox. It shows or hides the dependent panels, stores the
        /// manual-entry flag, and then either resets or only re-enables the option checks before
        /// refreshing the Next button.
        /// </summary>
        private void OnManualEntryChanged(object sender, EventArgs e)
        {
            // panel is only a local alias for subDetailsPanel.
            GroupPanel panel = subDetailsPanel;
            int state;
            if (!Singletons.ControlProxy.GetChecked(confirmationBox))
            {
                state = Singletons.BlobReader.ReadInt32(4656);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4660);
            }

            // OnQuestion6Changed also sets subDetailsPanel's visibility from question6Check, so
            // the panel ends up in whatever state the handler that ran last gave it.
            Singletons.ControlProxy.SetVisible(panel, state != 0);
            Singletons.ControlProxy.SetVisible(noticeLabel, (Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(4668) : Singletons.BlobReader.ReadInt32(4664)) != 0);
            Singletons.ControlProxy.SetEnabled(question6Panel, (Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(4676) : Singletons.BlobReader.ReadInt32(4672)) != 0);
            Singletons.ControlProxy.SetEnabled(subDetailsPanel, (Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(4684) : Singletons.BlobReader.ReadInt32(4680)) != 0);
            // The manual-entry value stored in the record is chosen by the checkbox, either offset
            // 4692 when checked or 4688 when not.
            Singletons.RecordProxy.SetManualEntry(transferRecord, Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(4692) : Singletons.BlobReader.ReadInt32(4688));
            if (Singletons.ControlProxy.GetChecked(confirmationBox))
            {
                // With the box ticked, the record gets a fixed value here and the RecordProxy.SetF17H2 field is
                // set to null. Both happen before the option checks are reset.
                Singletons.RecordProxy.SetF17H1(transferRecord, new int?(Singletons.BlobReader.ReadInt32(4696)));
                Singletons.RecordProxy.SetF17H2(transferRecord, null);
                // Each option control has its enabled flag set before its checked state, and each
                // of these flags comes from its own blob offset.
                Singletons.ControlProxy.SetEnabled(firstOptionCheck, Singletons.BlobReader.ReadInt32(4700) != 0);
                Singletons.ControlProxy.SetEnabled(firstChoiceBox, Singletons.BlobReader.ReadInt32(4704) != 0);
                Singletons.ControlProxy.SetChecked(firstOptionCheck, Singletons.BlobReader.ReadInt32(4708) != 0);
                Singletons.ControlProxy.SetChecked(firstChoiceBox, Singletons.BlobReader.ReadInt32(4712) != 0);
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4716) != 0);
                Singletons.ControlProxy.SetEnabled(lockRecordCheck, Singletons.BlobReader.ReadInt32(4720) != 0);
                Singletons.ControlProxy.SetChecked(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4724) != 0);
                Singletons.ControlProxy.SetChecked(lockRecordCheck, Singletons.BlobReader.ReadInt32(4728) != 0);
            }
            else
            {
                // Only the ControlProxy.SetEnabled flags change on this path. ControlProxy.SetChecked is not called, so
                // the option checks keep whatever the ticked branch or the user last gave them.
                Singletons.ControlProxy.SetEnabled(firstOptionCheck, Singletons.BlobReader.ReadInt32(4732) != 0);
                Singletons.ControlProxy.SetEnabled(firstChoiceBox, Singletons.BlobReader.ReadInt32(4736) != 0);
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4740) != 0);
                Singletons.ControlProxy.SetEnabled(lockRecordCheck, Singletons.BlobReader.ReadInt32(4744) != 0);
            }

            // The Next button refresh runs after both branches, so it sees the SetF17H1 and
            // SetF17H2 writes whenever the box is ticked.
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4748) != 0) ? Singletons.BlobReader.ReadInt32(4756) : Singletons.BlobReader.ReadInt32(4752)));
        }

        /// <summary>
        /// Only moves focus to manufacturerComboBox when its list opens. It does not read or write
        /// transferRecord and does not refresh the Next button.
        /// </summary>
        private void OnManufacturerDropDown(object sender, EventArgs e)
        {
            Singletons.ControlProxy.Focus(manufacturerComboBox);
        }
    }
}
