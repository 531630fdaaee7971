using System;
using DevComponents.DotNetBar;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard
    {
        #region OnSecondChoiceChanged
        /// <summary>
        /// If SaveRecord returns false, the handler returns at once, leaving transferRecord, the
        /// checkboxes and the Next button as they were.
        /// </summary>
        private void OnSecondChoiceChanged(object sender, EventArgs e)
        {
            if (!SaveRecord())
            {
                return;
            }
            Singletons.RecordProxy.SetF17H1(transferRecord, Singletons.ControlProxy.GetChecked(firstOptionCheck) ? Singletons.BlobReader.ReadInt32(7832) : Singletons.BlobReader.ReadInt32(7828));
            if (Singletons.ControlProxy.GetChecked(firstOptionCheck))
            {
                // When checked, F17H2 is cleared to null and both dependent checkboxes get their
                // checked and enabled states from the table.
                Singletons.RecordProxy.SetF17H2(transferRecord, null);

                Singletons.ControlProxy.SetChecked(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7836) != 0));
                Singletons.ControlProxy.SetChecked(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7840) != 0));

                Singletons.ControlProxy.SetEnabled(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7844) != 0));
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7848) != 0));
            }
            else
            {
                // When unchecked, only the enabled states change, and the checkboxes keep whatever
                // checked state they had.
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7852) != 0));
                Singletons.ControlProxy.SetEnabled(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7856) != 0));
            }
            // This runs on every path past SaveRecord. ValidateRecord's argument is a nonzero test
            // on a table value, and its result picks one of two table values cast to
            // eWizardButtonState.
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7860) != 0) ? Singletons.BlobReader.ReadInt32(7868) : Singletons.BlobReader.ReadInt32(7864)));
        }

        #endregion

        #region OnFirstChoiceChanged
        /// <summary>
        /// Same steps as OnSecondChoiceChanged, keyed on firstChoiceBox and reading its own table
        /// offsets.
        /// </summary>
        private void OnFirstChoiceChanged(object sender, EventArgs e)
        {
            if (!SaveRecord())
            {
                return;
            }
            Singletons.RecordProxy.SetF17H1(transferRecord, Singletons.ControlProxy.GetChecked(firstChoiceBox) ? Singletons.BlobReader.ReadInt32(7876) : Singletons.BlobReader.ReadInt32(7872));
            if (Singletons.ControlProxy.GetChecked(firstChoiceBox))
            {
                Singletons.RecordProxy.SetF17H2(transferRecord, null);

                Singletons.ControlProxy.SetChecked(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7880) != 0));
                Singletons.ControlProxy.SetChecked(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7884) != 0));

                Singletons.ControlProxy.SetEnabled(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7888) != 0));
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7892) != 0));
            }
            else
            {
                Singletons.ControlProxy.SetEnabled(archiveRecordCheck, (Singletons.BlobReader.ReadInt32(7896) != 0));
                Singletons.ControlProxy.SetEnabled(lockRecordCheck, (Singletons.BlobReader.ReadInt32(7900) != 0));
            }
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7904) != 0) ? Singletons.BlobReader.ReadInt32(7912) : Singletons.BlobReader.ReadInt32(7908)));
        }

        #endregion

        #region OnSubOptionTwoChanged
        private void OnSubOptionTwoChanged(object sender, EventArgs e)
        {
            if (!SaveRecord())
            {
                return;
            }
            // F17H2 takes one of two table strings according to archiveRecordCheck, replacing any
            // null the choice handlers left.
            Singletons.RecordProxy.SetF17H2(transferRecord, Singletons.ControlProxy.GetChecked(archiveRecordCheck) ? Singletons.StringBlobReader.ReadString(6835) : Singletons.StringBlobReader.ReadString(6838));

            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7916) != 0) ? Singletons.BlobReader.ReadInt32(7924) : Singletons.BlobReader.ReadInt32(7920)));
        }

        #endregion

        #region OnWizardPageShowing
        /// <summary>
        /// Repeats OnSubOptionTwoChanged's steps so the record and the Next button match the
        /// checkbox when the page appears.
        /// </summary>
        private void OnWizardPageShowing(object sender, EventArgs e)
        {
            if (!SaveRecord())
            {
                return;
            }
            Singletons.RecordProxy.SetF17H2(transferRecord, Singletons.ControlProxy.GetChecked(archiveRecordCheck) ? Singletons.StringBlobReader.ReadString(6835) : Singletons.StringBlobReader.ReadString(6838));
            Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(7928) != 0) ? Singletons.BlobReader.ReadInt32(7936) : Singletons.BlobReader.ReadInt32(7932)));
        }
        #endregion

        /// <summary>
        /// components is disposed only on an explicit Dispose, while base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                Singletons.SystemProxy.Dispose(components);
            base.Dispose(disposing);
        }
    }
}
