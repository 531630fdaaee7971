/*
 * Event handlers for the transfer-form wizard that check typed text, move focus, copy combo text
 * into the record and refilter place combos. They share the form's transferRecord, its controls
 * and the alertCounter field. ValidateInput checks one text box and, once it passes, can send
 * focus to birthPlaceTextBox. RefillPlaceCombos first runs ShowLengthAlert on its sender, then
 * filters three combos by the trimmed birth-place text. ImageToByteArray is a standalone helper.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using TelvoLio.Models;
using TelvoLio.Controls;
using Singletons;

namespace TelvoLio.Client
{
	public partial class Form4473Wizard : OfficeForm
	{
		/// <summary>
		/// Validation only runs for the control whose name matches the fourth compared string and
		/// not the three excluded names; other senders fall through with no effect.
		/// </summary>
		private void ValidateInput(object sender, EventArgs e)
		{
			string focusedName = GetFocusedControlName();
			// When focus has already moved to the control named here, the check is skipped
			// entirely.
			if (ValueProxy.Equal(focusedName, StringBlobReader.ReadString(775)))
			{
				return;
			}
			string controlName = ControlProxy.GetName((Control)sender);
			ControlProxy.GetNextControl(this, (Control)sender, BlobReader.ReadInt32(4004) != 0);
			if (!ValueProxy.Equal(controlName, StringBlobReader.ReadString(7289)) && !ValueProxy.Equal(controlName, StringBlobReader.ReadString(7314)) && !ValueProxy.Equal(controlName, StringBlobReader.ReadString(7341)))
			{
				if (ValueProxy.Equal(controlName, StringBlobReader.ReadString(7509)))
				{
					// A second focus target also suspends the checks.
					if (ValueProxy.Equal(focusedName, StringBlobReader.ReadString(7936)))
					{
						return;
					}
					string senderText = ControlProxy.GetText((Control)sender);
					// This test is on the sender's focusedName and comes before the pattern and character
					// tests, which are never reached when it fires.
					if (ValueProxy.IsNullOrEmpty(senderText))
					{
						ControlProxy.ShowMessage(StringBlobReader.ReadString(7957), StringBlobReader.ReadString(8030), (MessageBoxButtons)BlobReader.ReadInt32(4008), (MessageBoxIcon)BlobReader.ReadInt32(4012));
						ControlProxy.Focus((Control)sender);
					}
					else if ((ValueProxy.GetSuccess(ValueProxy.Match(ValueProxy.NewRegex(StringBlobReader.ReadString(8083)), senderText)) ? BlobReader.ReadInt32(4020) : BlobReader.ReadInt32(4016)) != 0)
					{
						// Focus returns and the text is selected only when the user's answer
						// equals the stored result code; any other answer lets focus move on.
						if ((int)ControlProxy.ShowMessage(StringBlobReader.ReadString(8210), StringBlobReader.ReadString(8698), (MessageBoxButtons)BlobReader.ReadInt32(4024), (MessageBoxIcon)BlobReader.ReadInt32(4028), (MessageBoxDefaultButton)BlobReader.ReadInt32(4032)) == BlobReader.ReadInt32(4036))
						{
							ControlProxy.Focus((Control)sender);
							ControlProxy.SelectAll((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsLetterChar))
					{
						if ((int)ControlProxy.ShowMessage(StringBlobReader.ReadString(8729), StringBlobReader.ReadString(9027), (MessageBoxButtons)BlobReader.ReadInt32(4040), (MessageBoxIcon)BlobReader.ReadInt32(4044), (MessageBoxDefaultButton)BlobReader.ReadInt32(4048)) == BlobReader.ReadInt32(4052))
						{
							ControlProxy.Focus((Control)sender);
							ControlProxy.SelectAll((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsSpaceChar))
					{
						if ((int)ControlProxy.ShowMessage(StringBlobReader.ReadString(9066), StringBlobReader.ReadString(9374), (MessageBoxButtons)BlobReader.ReadInt32(4056), (MessageBoxIcon)BlobReader.ReadInt32(4060), (MessageBoxDefaultButton)BlobReader.ReadInt32(4064)) == BlobReader.ReadInt32(4068))
						{
							ControlProxy.Focus((Control)sender);
							ControlProxy.SelectAll((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsSymbolChar))
					{
						if ((int)ControlProxy.ShowMessage(StringBlobReader.ReadString(9409), StringBlobReader.ReadString(9725), (MessageBoxButtons)BlobReader.ReadInt32(4072), (MessageBoxIcon)BlobReader.ReadInt32(4076), (MessageBoxDefaultButton)BlobReader.ReadInt32(4080)) == BlobReader.ReadInt32(4084))
						{
							ControlProxy.Focus((Control)sender);
							ControlProxy.SelectAll((TextBoxX)sender);
						}
					}
					else if (ValueProxy.IsNullOrEmpty(RecordProxy.GetBirthPlace(transferRecord)))
					{
						ControlProxy.Focus(birthPlaceTextBox);
					}
				}
			}
		}

		/// <summary>
		/// The image is saved in its own RawFormat into a memory stream, and the stream's bytes are
		/// returned; the stream is disposed when the using block ends.
		/// </summary>
		public byte[] ImageToByteArray(Image imageIn)
		{
			using (MemoryStream memoryStream = ValueProxy.NewMemoryStream())
			{
				ValueProxy.SaveImage(imageIn, memoryStream, ValueProxy.GetRawFormat(imageIn));
				return ValueProxy.ToArray(memoryStream);
			}
		}

		/// <summary>
		/// Focus goes to primaryCheck2 when one of four named controls holds focus, and to
		/// confirmCheckBox for one of three others; any other focused control leaves focus where it
		/// is.
		/// </summary>
		private void OnGroupClick(object sender, EventArgs e)
		{
			string focusedName = GetFocusedControlName();
			if (ValueProxy.Equal(focusedName, StringBlobReader.ReadString(9791)) || ValueProxy.Equal(focusedName, StringBlobReader.ReadString(9764)) || ValueProxy.Equal(focusedName, StringBlobReader.ReadString(3705)) || ValueProxy.Equal(focusedName, StringBlobReader.ReadString(7658)))
			{
				ControlProxy.Focus(primaryCheck2);
			}
			else if (ValueProxy.Equal(focusedName, StringBlobReader.ReadString(7762)) || ValueProxy.Equal(focusedName, StringBlobReader.ReadString(3728)) || ValueProxy.Equal(focusedName, StringBlobReader.ReadString(7808)))
			{
				ControlProxy.Focus(confirmCheckBox);
			}
		}

		private void UpdateRecordFromCombo(object sender, EventArgs e)
		{
			// Runs on every event it is wired to, so the record's category always follows the
			// combo's trimmed text.
			RecordProxy.SetCategory(transferRecord, ValueProxy.Trim(ControlProxy.GetText(categoryCombo)));
		}

		private void RefillPlaceCombos(object sender, EventArgs e)
		{
			// Runs first so the sender's text check and caret move happen before the combos are
			// cleared and refiltered.
			ShowLengthAlert(sender, e);
			ControlProxy.SetText(otherCitizenshipComboBox, string.Empty);
			ControlProxy.SetText(citizenshipComboBox, string.Empty);
			ControlProxy.SetText(issuingStateComboBox, string.Empty);
			// The enabled flags are set before filtering and set again at the end from other table
			// entries.
			ControlProxy.SetEnabled(otherCitizenshipComboBox, BlobReader.ReadInt32(4124) != 0);
			ControlProxy.SetEnabled(issuingStateComboBox, BlobReader.ReadInt32(4128) != 0);
			ControlProxy.SetEnabled(citizenshipComboBox, BlobReader.ReadInt32(4132) != 0);
			ControlProxy.Filter(otherCitizenshipComboBox, ValueProxy.Trim(ControlProxy.GetText(birthPlaceTextBox)));
			ControlProxy.Refresh(otherCitizenshipComboBox);
			ControlProxy.Filter(issuingStateComboBox, ValueProxy.Trim(ControlProxy.GetText(birthPlaceTextBox)));
			ControlProxy.Refresh(issuingStateComboBox);
			int visible;
			// The issuing-state combo is shown or hidden depending on whether its filtered item
			// count is at or below a stored threshold.
			if (ControlProxy.GetItemCount(ControlProxy.GetItems(issuingStateComboBox)) <= BlobReader.ReadInt32(4136))
			{
				visible = BlobReader.ReadInt32(4140);
			}
			else
			{
				visible = BlobReader.ReadInt32(4144);
			}
			ControlProxy.SetVisible(issuingStateComboBox, visible != 0);
			ControlProxy.Filter(citizenshipComboBox, ValueProxy.Trim(ControlProxy.GetText(birthPlaceTextBox)));
			ControlProxy.Refresh(citizenshipComboBox);
			ControlProxy.SetEnabled(otherCitizenshipComboBox, BlobReader.ReadInt32(4148) != 0);
			ControlProxy.SetEnabled(issuingStateComboBox, BlobReader.ReadInt32(4152) != 0);
			ControlProxy.SetEnabled(citizenshipComboBox, BlobReader.ReadInt32(4156) != 0);
		}

		private void ShowLengthAlert(object sender, System.EventArgs e)
		{
			DevComponents.DotNetBar.Controls.TextBoxX c = sender as DevComponents.DotNetBar.Controls.TextBoxX;
			try
			{
				// One character is taken near the end of the trimmed text, and its offset is
				// measured from the untrimmed length; if it is not a digit, the text is shortened
				// and an alert is raised.
				if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(ValueProxy.Trim(ControlProxy.GetText(c)), ValueProxy.GetLength(ControlProxy.GetText(c)) - BlobReader.ReadInt32(4160), BlobReader.ReadInt32(4164)))))
				{
					ControlProxy.SetText(c, ValueProxy.Substring(ControlProxy.GetText(c), BlobReader.ReadInt32(4168), ValueProxy.GetLength(ControlProxy.GetText(c)) - BlobReader.ReadInt32(4172)));
					// alertCounter is shared with the second alert below and grows by a stored
					// step before each alert box is created.
					alertCounter += BlobReader.ReadInt32(4176);
					ControlProxy.ShowAlert(ControlProxy.NewAlertBox(Singletons.ValueProxy.Concat(StringBlobReader.ReadString(9818), ControlProxy.GetName(c)), alertCounter, BlobReader.ReadInt32(4180), BlobReader.ReadInt32(4184), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)BlobReader.ReadInt32(4188), (DevComponents.DotNetBar.Controls.eAlertPosition)BlobReader.ReadInt32(4192)));
					ControlProxy.PlaySound(ControlProxy.GetBeep());
				}
				// Any exception above, from the substring, the parse or a non-TextBoxX sender,
				// skips both the cut and this caret move and is discarded.
				ControlProxy.SetSelectionStart(c, ValueProxy.GetLength(ControlProxy.GetText(c)));
			}
			catch
			{
			}
			if (ValueProxy.Equal(ControlProxy.GetName((System.Windows.Forms.Control)sender), StringBlobReader.ReadString(7639)))
			{
				try
				{
					// A nameBox value that does not parse throws, and the empty catch drops it, so
					// only parsed values above the stored limit clear the box and refocus it.
					if (ValueProxy.ToInt32(ControlProxy.GetText(nameBox)) > BlobReader.ReadInt32(4196))
					{
						alertCounter += BlobReader.ReadInt32(4200);
						ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(9883), alertCounter, BlobReader.ReadInt32(4204), BlobReader.ReadInt32(4208), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)BlobReader.ReadInt32(4212), (DevComponents.DotNetBar.Controls.eAlertPosition)BlobReader.ReadInt32(4216)));
						ControlProxy.SetText(nameBox, string.Empty);
						ControlProxy.Focus(nameBox);
					}
				}
				catch
				{
				}
			}
		}
	}
}
