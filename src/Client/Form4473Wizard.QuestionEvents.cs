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
        /// Every question handler runs in the same order. It stores the box's state on
        /// transferRecord first and then calls ValidateRecord, so validation sees the value just
        /// written. Swapping the two steps would leave the button state one change behind.
        /// </summary>
        private void OnQuestion1Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question1Box))
            {
                state = Singletons.BlobReader.ReadInt32(4488);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4492);
            }

            Singletons.Document.Invoke(record, state);
            // ValidateRecord's result alone picks which of the two stored values is cast to
            // eWizardButtonState for wizardPage. The box itself does not choose the button state.
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4496) != 0) ? Singletons.BlobReader.ReadInt32(4504) : Singletons.BlobReader.ReadInt32(4500)));
        }

        private void OnQuestion2Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question2Check))
            {
                state = Singletons.BlobReader.ReadInt32(4508);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4512);
            }

            Singletons.SingletonHolder0832.Invoke(record, state);
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4516) != 0) ? Singletons.BlobReader.ReadInt32(4524) : Singletons.BlobReader.ReadInt32(4520)));
        }

        private void OnQuestion3Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question3Check))
            {
                state = Singletons.BlobReader.ReadInt32(4528);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4532);
            }

            Singletons.Eave.Invoke(record, state);
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4536) != 0) ? Singletons.BlobReader.ReadInt32(4544) : Singletons.BlobReader.ReadInt32(4540)));
        }

        private void OnQuestion4Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question4Check))
            {
                state = Singletons.BlobReader.ReadInt32(4548);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4552);
            }

            Singletons.SingletonHolder0332.Invoke(record, state);
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4556) != 0) ? Singletons.BlobReader.ReadInt32(4564) : Singletons.BlobReader.ReadInt32(4560)));
        }

        private void OnQuestion5Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question5Check))
            {
                state = Singletons.BlobReader.ReadInt32(4568);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4572);
            }

            Singletons.SingletonHolder0892.Invoke(record, state);
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4576) != 0) ? Singletons.BlobReader.ReadInt32(4584) : Singletons.BlobReader.ReadInt32(4580)));
        }

        /// <summary>
        /// Besides storing its state, question 6 also sets comboBox2, both panels and noticeLabel.
        /// Each flag is read afresh from its box on every call.
        /// </summary>
        private void OnQuestion6Changed(object sender, EventArgs e)
        {
            Form4473Record record = transferRecord;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(question6Check))
            {
                state = Singletons.BlobReader.ReadInt32(4588);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4592);
            }

            Singletons.InstanceHolder049.Invoke(record, state);
            Singletons.InstanceHolder006.Invoke(comboBox2, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(4600) : Singletons.BlobReader.ReadInt32(4596)) != 0);
            // This runs after the record write, so Sentinel027 sees the new state. When it returns
            // zero, the record's text and comboBox2 are both reset to string.Empty so no earlier
            // choice is left behind.
            if (Singletons.Sentinel027.Invoke(transferRecord) == 0)
            {
                Singletons.InstanceHolder050.Invoke(transferRecord, string.Empty);
                Singletons.InstanceHolder087.Invoke(comboBox2, string.Empty);
            }

            Singletons.Truss.Invoke(question6Panel, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(4608) : Singletons.BlobReader.ReadInt32(4604)) != 0);
            Singletons.Truss.Invoke(subDetailsPanel, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(4616) : Singletons.BlobReader.ReadInt32(4612)) != 0);
            Singletons.InstanceHolder006.Invoke(question6Panel, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(4624) : Singletons.BlobReader.ReadInt32(4620)) != 0);
            Singletons.InstanceHolder006.Invoke(subDetailsPanel, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(4632) : Singletons.BlobReader.ReadInt32(4628)) != 0);
            // noticeLabel follows confirmationBox, not question6Check. This keeps it in line with
            // OnManualEntryChanged, whichever box changed last.
            Singletons.Truss.Invoke(noticeLabel, (Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(4640) : Singletons.BlobReader.ReadInt32(4636)) != 0);
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4644) != 0) ? Singletons.BlobReader.ReadInt32(4652) : Singletons.BlobReader.ReadInt32(4648)));
        }

        /// <summary>
        /// This sets the same panels and noticeLabel as OnQuestion6Changed. Whichever handler fires
        /// last decides their flags, so the two must choose matching values.
        /// </summary>
        private void OnManualEntryChanged(object sender, EventArgs e)
        {
            GroupPanel panel = subDetailsPanel;
            int state;
            if (!Singletons.InstanceHolder005.Invoke(confirmationBox))
            {
                state = Singletons.BlobReader.ReadInt32(4656);
            }
            else
            {
                state = Singletons.BlobReader.ReadInt32(4660);
            }

            Singletons.Truss.Invoke(panel, state != 0);
            Singletons.Truss.Invoke(noticeLabel, (Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(4668) : Singletons.BlobReader.ReadInt32(4664)) != 0);
            Singletons.InstanceHolder006.Invoke(question6Panel, (Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(4676) : Singletons.BlobReader.ReadInt32(4672)) != 0);
            Singletons.InstanceHolder006.Invoke(subDetailsPanel, (Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(4684) : Singletons.BlobReader.ReadInt32(4680)) != 0);
            // This is written before the branch, so the ValidateRecord call at the end sees it on
            // both paths.
            Singletons.SingletonHolder016.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(4692) : Singletons.BlobReader.ReadInt32(4688));
            if (Singletons.InstanceHolder005.Invoke(confirmationBox))
            {
                // With the box ticked, the record gets a fixed value here and the Nexus field is
                // set to null. Both happen before the option checks are reset.
                Singletons.Holder039.Invoke(transferRecord, new int?(Singletons.BlobReader.ReadInt32(4696)));
                Singletons.Nexus.Invoke(transferRecord, null);
                Singletons.InstanceHolder006.Invoke(firstOptionCheck, Singletons.BlobReader.ReadInt32(4700) != 0);
                Singletons.InstanceHolder006.Invoke(firstChoiceBox, Singletons.BlobReader.ReadInt32(4704) != 0);
                Singletons.Juniper.Invoke(firstOptionCheck, Singletons.BlobReader.ReadInt32(4708) != 0);
                Singletons.Juniper.Invoke(firstChoiceBox, Singletons.BlobReader.ReadInt32(4712) != 0);
                Singletons.InstanceHolder006.Invoke(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4716) != 0);
                Singletons.InstanceHolder006.Invoke(lockRecordCheck, Singletons.BlobReader.ReadInt32(4720) != 0);
                Singletons.Juniper.Invoke(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4724) != 0);
                Singletons.Juniper.Invoke(lockRecordCheck, Singletons.BlobReader.ReadInt32(4728) != 0);
            }
            else
            {
                // Only the InstanceHolder006 flags change on this path. Juniper is not called, so
                // the option checks keep whatever the ticked branch or the user last gave them.
                Singletons.InstanceHolder006.Invoke(firstOptionCheck, Singletons.BlobReader.ReadInt32(4732) != 0);
                Singletons.InstanceHolder006.Invoke(firstChoiceBox, Singletons.BlobReader.ReadInt32(4736) != 0);
                Singletons.InstanceHolder006.Invoke(archiveRecordCheck, Singletons.BlobReader.ReadInt32(4740) != 0);
                Singletons.InstanceHolder006.Invoke(lockRecordCheck, Singletons.BlobReader.ReadInt32(4744) != 0);
            }

            // Validation runs last so it covers every field this handler changed.
            Singletons.Icon.Invoke(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(4748) != 0) ? Singletons.BlobReader.ReadInt32(4756) : Singletons.BlobReader.ReadInt32(4752)));
        }

        private void OnFirstComboShown(object sender, EventArgs e)
        {
            bool isChecked = Singletons.Holder007.Invoke(comboBox);
        }
    }
}
