/*
 * Event handlers for the Form4473Wizard that react to focus, check, selection and leave events by
 * reading fixed strings and numbers from StringBlobReader and BlobReader and writing the results
 * into the shared transferRecord. SpeakGroupFields hands text to speechWorker through the
 * importText field. The other handlers adjust controls and show desktop alerts or message boxes.
 * Alerts from several handlers all raise the same alertCounter field before it is passed to each
 * new alert.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Speech.Synthesis;

using TelvoLio;
using TelvoLio.Models;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Singletons;


namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// The name of the focused control is compared with a fixed series of stored names, and the
        /// first match sets importText to its paired stored text. If nothing matches, the method
        /// returns without speaking.
        /// </summary>
        private void SpeakGroupFields(object sender, EventArgs e)
        {
            string controlName = GetFocusedControlName();

            if (controlName == StringBlobReader.ReadString(16195))
                importText = StringBlobReader.ReadString(16634);
            else if (controlName == StringBlobReader.ReadString(16224))
                importText = StringBlobReader.ReadString(16661);
            else if (controlName == StringBlobReader.ReadString(16253))
                importText = StringBlobReader.ReadString(16670);
            else if (controlName == StringBlobReader.ReadString(16282))
                importText = StringBlobReader.ReadString(16679);
            else if (controlName == StringBlobReader.ReadString(16311))
                importText = StringBlobReader.ReadString(16690);
            else if (controlName == StringBlobReader.ReadString(16340))
                importText = StringBlobReader.ReadString(16703);
            else if (controlName == StringBlobReader.ReadString(16369))
                importText = StringBlobReader.ReadString(16724);
            else if (controlName == StringBlobReader.ReadString(16398))
                importText = StringBlobReader.ReadString(16737);
            else if (controlName == StringBlobReader.ReadString(16427))
                importText = StringBlobReader.ReadString(16750);
            else if (controlName == StringBlobReader.ReadString(16456))
                importText = StringBlobReader.ReadString(16763);
            else if (controlName == StringBlobReader.ReadString(16485))
                importText = StringBlobReader.ReadString(16776);
            else if (controlName == StringBlobReader.ReadString(16514))
                importText = StringBlobReader.ReadString(16789);
            else if (controlName == StringBlobReader.ReadString(16543))
                importText = StringBlobReader.ReadString(16802);
            else if (controlName == StringBlobReader.ReadString(16572))
                importText = StringBlobReader.ReadString(16815);
            else if (controlName == StringBlobReader.ReadString(16603))
                importText = StringBlobReader.ReadString(16828);
            else
                return;

            // BackgroundWorker.RunWorkerAsync throws when the worker is already running, so a
            // request made while it is busy is dropped, even though importText has already been
            // overwritten.
            if (!speechWorker.IsBusy)
                speechWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Writes one of two stored codes into transferRecord, chosen by whether confirmCheckBox is
        /// checked.
        /// </summary>
        private void ApplyCheckState(object sender, EventArgs e)
        {
            int value;
            if (!confirmCheckBox.Checked)
            {
                value = BlobReader.ReadInt32(7036);
            }
            else
            {
                value = BlobReader.ReadInt32(7040);
            }
            RecordProxy.SetExemptionCode(transferRecord, value);
        }

        private void OnManufacturerIndexChanged(object sender, EventArgs e)
        {
            // When the exact-match index of the typed text equals a stored value, the handler
            // shows an alert naming the text and the control, puts focus back on the manufacturer
            // box and returns without touching the record.
            if (ControlProxy.FindStringExact(manufacturerComboBox, manufacturerComboBox.Text) == BlobReader.ReadInt32(7044))
            {
                alertCounter += BlobReader.ReadInt32(7048);
                ControlProxy.ShowAlert(ControlProxy.NewAlertBox(string.Format(StringBlobReader.ReadString(7852), manufacturerComboBox.Text, ControlProxy.GetName(manufacturerComboBox)), alertCounter, BlobReader.ReadInt32(7052), BlobReader.ReadInt32(7056), (eDesktopAlertColor)BlobReader.ReadInt32(7060), (eAlertPosition)BlobReader.ReadInt32(7064)));
                manufacturerComboBox.Focus();
                return;
            }

            // On an accepted manufacturer, the model box's state is reset from stored values and
            // the model field is cleared, so the record never keeps a model from the previous
            // manufacturer.
            ControlProxy.SetEnabled(modelComboBox, BlobReader.ReadInt32(7068) != 0);
            ControlProxy.SetVisible(modelComboBox, BlobReader.ReadInt32(7072) != 0);
            ControlProxy.SetSelectionLength(modelComboBox, BlobReader.ReadInt32(7076));
            ControlProxy.SetSelectedIndex(modelComboBox, BlobReader.ReadInt32(7080));
            RecordProxy.SetManufacturer(transferRecord, manufacturerComboBox.Text);
            RecordProxy.SetModel(transferRecord, string.Empty);
            detailsBox.Focus();
            // The enabled state is set a second time, from a separate stored value, after focus
            // has moved to detailsBox.
            ControlProxy.SetEnabled(modelComboBox, BlobReader.ReadInt32(7084) != 0);
        }

        /// <summary>
        /// The prefix step runs before the empty check, and the empty check tests the text as it
        /// stands after that step. The record then receives the final text.
        /// </summary>
        private void OnNameBoxLeave(object sender, EventArgs e)
        {
            if (nameBox.Text.Length == BlobReader.ReadInt32(7088))
            {
                nameBox.Text = string.Concat(StringBlobReader.ReadString(7899), nameBox.Text);
            }
            if (nameBox.Text.Length == 0)
            {
                nameBox.Text = StringBlobReader.ReadString(6891);
            }
            RecordProxy.SetNameCode(transferRecord, nameBox.Text);
        }

        private void ConfirmRecordNumber()
        {
            // value is assigned at the same time as cityBox.Text so that the box and the record
            // get the same string.
            string value;
            if (cityBox.Text.Length == 0)
            {
                // The chosen button is compared as an int with a stored value. A match fills in a
                // default city and moves on to nameEntryBox. Otherwise focus returns to cityBox.
                if ((int)MessageBox.Show(StringBlobReader.ReadString(16841), StringBlobReader.ReadString(6765), (MessageBoxButtons)BlobReader.ReadInt32(7092), (MessageBoxIcon)BlobReader.ReadInt32(7096), (MessageBoxDefaultButton)BlobReader.ReadInt32(7100)) == BlobReader.ReadInt32(7104))
                {
                    cityBox.Text = value = StringBlobReader.ReadString(16894);
                    RecordProxy.SetCity(transferRecord, value);
                    nameEntryBox.Focus();
                }
                else
                {
                    cityBox.Focus();
                }
            }

            // This check runs even after the first block, against the possibly updated text. A
            // matching answer keeps focus on cityBox, shows an alert and leaves the record
            // unchanged. Any other answer appends a stored suffix and saves the result.
            if (cityBox.Text.Length == BlobReader.ReadInt32(7108))
            {
                if ((int)MessageBox.Show(StringBlobReader.ReadString(16901), StringBlobReader.ReadString(6765), (MessageBoxButtons)BlobReader.ReadInt32(7112), (MessageBoxIcon)BlobReader.ReadInt32(7116), (MessageBoxDefaultButton)BlobReader.ReadInt32(7120)) == BlobReader.ReadInt32(7124))
                {
                    cityBox.Focus();
                    alertCounter += BlobReader.ReadInt32(7128);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(16974), alertCounter, BlobReader.ReadInt32(7132), BlobReader.ReadInt32(7136), (eDesktopAlertColor)BlobReader.ReadInt32(7140), (eAlertPosition)BlobReader.ReadInt32(7144)));
                    return;
                }

                cityBox.Text = value = string.Concat(cityBox.Text, StringBlobReader.ReadString(17055));
                RecordProxy.SetCity(transferRecord, value);
            }
        }
    }
}
