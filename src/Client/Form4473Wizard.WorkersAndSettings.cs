/*
 * Handles events for the 4473 wizard form. Check boxes get large or small images based on their
 * width, the customer ID is built from combo-box picks, and the finish button is enabled from
 * validation. The print-PDF switch is saved, and its value is copied onto the toolbar buttons.
 * Field names are spoken on a background worker. The save handler stores the switch value before
 * calling SetButtonsEnabled, so the buttons follow the value just written.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Client.Properties;
using TelvoLio.Controls;
using TelvoLio.Models;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// A BackgroundWorker throws InvalidOperationException if RunWorkerAsync is called while it
        /// is busy. Checking IsBusy first means clicks during a capture are simply ignored.
        /// </summary>
        private void OnSignatureButtonClick(object sender, EventArgs e)
        {
            if (!signaturePadWorker.IsBusy)
            {
                signaturePadWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The box's width is compared to a stored width, and only an exact match gets the large
        /// images. Any other width gets the small set. The indeterminate state reuses the unchecked
        /// image. The sender must be a CheckBoxX, otherwise the cast yields null and reading Size
        /// throws.
        /// </summary>
        private void ApplyCheckBoxLayout(object sender, EventArgs e)
        {
            CheckBoxX checkBox = sender as CheckBoxX;
            Size size = checkBox.Size;

            if (size.Width == BlobReader.ReadInt32(6876))
            {
                checkBox.CheckBoxImageChecked = Resources.CheckedLarge;
                checkBox.CheckBoxImageUnChecked = Resources.UncheckedLarge;
                checkBox.CheckBoxImageIndeterminate = Resources.UncheckedLarge;
            }
            else
            {
                checkBox.CheckBoxImageChecked = Resources.CheckedSmall;
                checkBox.CheckBoxImageUnChecked = Resources.UncheckedSmall;
                checkBox.CheckBoxImageIndeterminate = Resources.UncheckedSmall;
            }
        }

        /// <summary>
        /// This uses the same exact-width test as ApplyCheckBoxLayout, but with a different stored
        /// width and the alternate image set.
        /// </summary>
        private void ApplyAlternateCheckBoxLayout(object sender, EventArgs e)
        {
            CheckBoxX checkBox = sender as CheckBoxX;
            Size size = checkBox.Size;

            if (size.Width == BlobReader.ReadInt32(6880))
            {
                checkBox.CheckBoxImageChecked = Resources.CheckedAltLarge;
                checkBox.CheckBoxImageUnChecked = Resources.UncheckedAltLarge;
                checkBox.CheckBoxImageIndeterminate = Resources.UncheckedAltLarge;
            }
            else
            {
                checkBox.CheckBoxImageChecked = Resources.CheckedAltSmall;
                checkBox.CheckBoxImageUnChecked = Resources.UncheckedAltSmall;
                checkBox.CheckBoxImageIndeterminate = Resources.UncheckedAltSmall;
            }
        }

        /// <summary>
        /// There are three cases. If the text equals a stored string, the customer ID is cleared
        /// and the box switches to Simple so text can be typed. If the ID is empty, the pick
        /// becomes the ID. Otherwise the pick is appended after a stored separator, so ID "A" plus
        /// pick "B" gives "A", separator, "B".
        /// </summary>
        private void ApplyCustomerSelection(object sender, EventArgs e)
        {
            if (comboBox2.Text == StringBlobReader.ReadString(3867))
            {
                // The chained assignment keeps the notes box identical to CustomerID in every
                // branch.
                notesTextBox.Text = transferRecord.CustomerID = string.Empty;
                comboBox2.Enabled = false;
                comboBox2.DropDownStyle = ComboBoxStyle.Simple;
                comboBox2.Enabled = true;
            }
            else if (string.IsNullOrEmpty(transferRecord.CustomerID))
            {
                notesTextBox.Text = transferRecord.CustomerID = comboBox2.Text;
                comboBox2.Enabled = false;
                comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox2.Enabled = true;
            }
            else
            {
                notesTextBox.Text = transferRecord.CustomerID =
                    string.Concat(transferRecord.CustomerID, StringBlobReader.ReadString(16192), comboBox2.Text);
                comboBox2.Enabled = false;
                comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox2.Enabled = true;
            }
        }

        private void UpdateWizardButtons(object sender, EventArgs e)
        {
            // Validation re-runs on every event wired to this handler, so the finish button tracks
            // the record as it is edited.
            wizardPage.FinishButtonEnabled = ValidateRecord(false) ? eWizardButtonState.True : eWizardButtonState.False;
        }

        private void SaveSettingsAndRefresh(object sender, EventArgs e)
        {
            // DataAccess is disposed in the finally block even if the insert throws. In that case
            // SetButtonsEnabled is skipped and the buttons keep their old state.
            DataAccess dataAccess = new DataAccess();
            try
            {
                DataAccess _DataAccess = dataAccess;
                string folder = Directories.F4473;
                string type = "F4473";
                bool printPDF = enabledSwitch.Value;
                // The switch value is stored as the text "True" or "False".
                _DataAccess.InsertRecord_F4473(folder, type, printPDF.ToString());
            }
            finally
            {
                if (dataAccess != null)
                {
                    dataAccess.Dispose();
                }
            }
            SetButtonsEnabled();
        }

        /// <summary>
        /// Every button listed here follows the switch, including cancel and help, so turning the
        /// switch off leaves none of them clickable.
        /// </summary>
        private void SetButtonsEnabled()
        {
            addButton.Enabled = enabledSwitch.Value;
            editButton.Enabled = enabledSwitch.Value;
            pasteButton.Enabled = enabledSwitch.Value;
            copyButton.Enabled = enabledSwitch.Value;
            resetButton.Enabled = enabledSwitch.Value;
            finishButton.Enabled = enabledSwitch.Value;
            saveButton.Enabled = enabledSwitch.Value;
            previousButton.Enabled = enabledSwitch.Value;
            printButton.Enabled = enabledSwitch.Value;
            cancelButton.Enabled = enabledSwitch.Value;
            helpButton.Enabled = enabledSwitch.Value;
            deleteButton.Enabled = enabledSwitch.Value;
            searchButton.Enabled = enabledSwitch.Value;
            nextButton.Enabled = enabledSwitch.Value;
            backButton.Enabled = enabledSwitch.Value;
        }

        /// <summary>
        /// This runs on a worker thread. The text is split on ';', each piece is parsed as an index
        /// into fieldNames, and Speak blocks until that name is spoken. For example, "2;0" speaks
        /// fieldNames[2] and then fieldNames[0].
        /// </summary>
        private void RunSpeechJob(Object sender, DoWorkEventArgs e)
        {
            string[] indexes;
            try
            {
                using (System.Speech.Synthesis.SpeechSynthesizer speechSynthesizer = new SpeechSynthesizer())
                {
                    indexes = importText.Split(new char[]
                    {
                        ';'
                    });
                    for (int i = 0; i < indexes.Length; i++)
                    {
                        string index = indexes[i];
                        speechSynthesizer.Speak(fieldNames[Convert.ToInt32(index)]);
                    }
                }
            }
            catch
            {
            }
        }
    }
}
