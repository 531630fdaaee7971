/*
 * Wizard event handlers that move a transfer record between the database, the wizard controls and
 * a status entry. OnBeforePageChange creates and loads fieldMask, starts faultTimer and rebinds
 * the firearm grid. OnPageChanged disposes fieldMask afterwards, so the two must run in that
 * order. Validating copies the controls into the record and saves it with a status entry.
 * Finishing, cancelling and help each reload, delete or display the record or help page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TelvoLio.Enums;
using TelvoLio.Models;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
		#region Declare Reload

		private void OnBeforePageChange(object sender, WizardCancelPageChangeEventArgs e)
		{
			// A new mask is built on every page change; OnPageChanged disposes it and sets it to
			// null, so it lives only between the two events.
			fieldMask = new FMask(this);
			fieldMask.Load(this);

			manufacturerComboBox.Visible = BlobReader.ReadInt32(2420) != 0;
			modelComboBox.Visible = BlobReader.ReadInt32(2424) != 0;

			faultTimer.Start();

			wizardPage.NextButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(2428);
			wizardPage.BackButtonEnabled = (eWizardButtonState)BlobReader.ReadInt32(2432);

			DataGridViewColumn column = firearmGrid.Columns[StringBlobReader.ReadString(6638)];
			column.Visible = (AppState.SignatureRequired ? BlobReader.ReadInt32(2440) : BlobReader.ReadInt32(2436)) != 0;

			using (DataAccess data = App.DataAccessOpen())
			{
				// Firearms are loaded by the transfer record's Id and bound as a list to the grid.
				firearms = data.Load<List<TempFirearm_Model>>(transferRecord.Id);

				firearmGrid.DataSource = firearms;
			}

			manufacturerComboBox.Enabled = BlobReader.ReadInt32(2444) != 0;
		}

		private void OnPageChanged(object sender, WizardPageChangeEventArgs e)
		{
			gridLayout.ScrollControlIntoView(firearmGrid);

			// The record is reloaded only when its Id is above the value read here; otherwise the
			// in-memory copy is shown as it is.
			if (transferRecord.Id > BlobReader.ReadInt32(2448))
			{
				using (DataAccess data = App.DataAccessOpen())
				{
					transferRecord = data.Load<Form4473Record>(transferRecord.Id);
				}
			}

			ShowRecordInControls();

			comboBox2.Visible = BlobReader.ReadInt32(2452) != 0;
			comboBox2.Refresh();
			comboBox2.Visible = BlobReader.ReadInt32(2456) != 0;

			wizard.FormAcceptButton = (eWizardFormAcceptButton)BlobReader.ReadInt32(2460);

			firearmGrid.CurrentCell = null;
			firearmGrid.ClearSelection();

			dateOfBirthTextBox.Focus();

			otherCitizenshipComboBox.TabStop = BlobReader.ReadInt32(2464) != 0;
			otherCitizenshipComboBox.SelectedIndex = BlobReader.ReadInt32(2468);

			// Throws if OnBeforePageChange did not run first, because fieldMask would already be
			// null.
			fieldMask.Dispose();
			fieldMask = null;

			dateOfBirthTextBox.Focus();

			manufacturerComboBox.Visible = BlobReader.ReadInt32(2472) != 0;
			modelComboBox.Visible = BlobReader.ReadInt32(2476) != 0;

			gridLayout.ScrollControlIntoView(signatureTextBox);
		}

		private void OnFinishing(object sender, CancelEventArgs e)
		{
			using (DataAccess data = App.DataAccessOpen())
			{
				// The record is always reread from the database before either branch, so unsaved
				// control edits are replaced by stored values.
				transferRecord = data.Load<Form4473Record>(transferRecord.Id);
			}

			ShowRecordInControls();
			if (isCompleting)
			{
				isDirty = BlobReader.ReadInt32(2480) != 0;

				ClearTextFields();
				ReloadRecordAndCompanion();
				return;
			}

			wizard.SelectedPageIndex = BlobReader.ReadInt32(2484);
			GoToPreviousPage();
		}

		private void OnValidating(object sender, CancelEventArgs e)
		{
			// On failure, nothing is copied or saved and the return skips faultTimer.Stop, so the
			// timer keeps running.
			if (!ValidateRecord(BlobReader.ReadInt32(2488) != 0))
			{
				e.Cancel = BlobReader.ReadInt32(2492) != 0;

				return;
			}

			transferRecord.Name = nameTextBox.Text.Trim();
			// Unlike the fields around it, Category is stored without trimming.
			transferRecord.Category = categoryCombo.Text;
			transferRecord.Street = streetTextBox.Text.Trim();
			transferRecord.City = cityTextBox.Text.Trim();

			// The date text joins month, day and year with the same separator on both sides. If
			// parsing fails, DOB keeps its earlier value.
			if (DateTime.TryParse(birthMonthComboBox.Text + StringBlobReader.ReadString(6647) + birthDayComboBox.Text + StringBlobReader.ReadString(6647) + birthYearComboBox.Text, out DateTime date))
				transferRecord.DOB = date;

			transferRecord.BirthDateText = dateOfBirthTextBox.Text.Trim();
			transferRecord.OtherCitizenship = otherCitizenshipComboBox.Text.Trim();
			transferRecord.Citizenship = citizenshipComboBox.Text.Trim();
			transferRecord.IssuingState = issuingStateComboBox.Text.Trim();
			transferRecord.BirthPlace = birthPlaceTextBox.Text.Trim();

			transferRecord.Status = BlobReader.ReadInt32(2520);
			transferRecord.Step = BlobReader.ReadInt32(2524);
			transferRecord.Revision = BlobReader.ReadInt32(2528);

			using (DataAccess data = App.DataAccessOpen())
			{
				if (data.Save(transferRecord))
				{
					statusModel.Code = BlobReader.ReadInt32(2532);
					statusModel.DataSent = DateTime.Now;
					statusModel.DataRecieved = DateTime.Now;
					statusModel.Reference = transferRecord.Reference;
					statusModel.Name = transferRecord.Name;
					statusModel.Category = transferRecord.Category;

					int result = BlobReader.ReadInt32(2536);
					// DateTime.Compare gives a negative, zero or positive result. The second
					// result value is used only when that outcome is below the threshold read
					// here.
					if (DateTime.Compare(transferRecord.DOB, DateTime.Today) < BlobReader.ReadInt32(2540))
						result = BlobReader.ReadInt32(2544);

					statusModel.Result = result;

					// The return value of this second save is not checked, so SaveStatus runs even
					// if it fails.
					data.Save(statusModel);

					SaveStatus();
					if (formState != (FormState)BlobReader.ReadInt32(2548))
						GoToPreviousPage();
				}
			}

			faultTimer.Stop();
		}

		private void OnCancelConfirming(object sender, CancelEventArgs e)
		{
			if (MessageBox.Show(StringBlobReader.ReadString(6650), StringBlobReader.ReadString(6765), (MessageBoxButtons)BlobReader.ReadInt32(2552)) == (DialogResult)BlobReader.ReadInt32(2556))
			{
				using (DataAccess data = App.DataAccessOpen())
				{
					// The wizard goes back only when the delete succeeds, but the error grids
					// reload after any confirmed cancel.
					if (data.Delete<Form4473Record>(transferRecord.Id))
						GoToPreviousPage();
				}

				LoadErrorGrids();
			}
		}

		private void OnHelpRequested(object sender, CancelEventArgs e)
		{
			// Each help request opens a new window, pointing at a file next to the executable.
			Help help = new Help();

			help.webBrowser1.Navigate(new Uri(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), StringBlobReader.ReadString(6802))));
			help.Show();
		}

		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			suppressEvents = BlobReader.ReadInt32(2560) != 0;
		}
		#endregion
    }
}
