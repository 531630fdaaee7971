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
		/// Runs the checks below in a fixed order, and the else-if chain stops at the first rule
		/// that fires, so one leave of the field raises at most one dialog.
		/// </summary>
		private void ValidateInput(object sender, EventArgs e)
		{
			string text = GetFocusedControlName();
			// When the focused control has this name, nothing is checked at all.
			if (Holder109.Call(text, StringBlobReader.ReadString(775)))
			{
				return;
			}
			string text2 = Holder101.Invoke((Control)sender);
			ControlLocator.Call(this, (Control)sender, BlobReader.ReadInt32(4004) != 0);
			if (!Holder109.Call(text2, StringBlobReader.ReadString(7289)) && !Holder109.Call(text2, StringBlobReader.ReadString(7314)) && !Holder109.Call(text2, StringBlobReader.ReadString(7341)))
			{
				if (Holder109.Call(text2, StringBlobReader.ReadString(7509)))
				{
					if (Holder109.Call(text, StringBlobReader.ReadString(7936)))
					{
						return;
					}
					string senderText = Holder035.Invoke((Control)sender);
					// This test is on the sender's text and comes before the pattern and character
					// tests, which are never reached when it fires.
					if (Holder127.Call(senderText))
					{
						Sentinel002.Call(StringBlobReader.ReadString(7957), StringBlobReader.ReadString(8030), (MessageBoxButtons)BlobReader.ReadInt32(4008), (MessageBoxIcon)BlobReader.ReadInt32(4012));
						Holder007.Invoke((Control)sender);
					}
					else if ((MatchHolder.Invoke(Sentinel005.Invoke(SingletonHolder0712.Call(StringBlobReader.ReadString(8083)), senderText)) ? BlobReader.ReadInt32(4020) : BlobReader.ReadInt32(4016)) != 0)
					{
						if ((int)Gateway.Call(StringBlobReader.ReadString(8210), StringBlobReader.ReadString(8698), (MessageBoxButtons)BlobReader.ReadInt32(4024), (MessageBoxIcon)BlobReader.ReadInt32(4028), (MessageBoxDefaultButton)BlobReader.ReadInt32(4032)) == BlobReader.ReadInt32(4036))
						{
							Holder007.Invoke((Control)sender);
							TextSelectHolder.Invoke((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsLetterChar))
					{
						if ((int)Gateway.Call(StringBlobReader.ReadString(8729), StringBlobReader.ReadString(9027), (MessageBoxButtons)BlobReader.ReadInt32(4040), (MessageBoxIcon)BlobReader.ReadInt32(4044), (MessageBoxDefaultButton)BlobReader.ReadInt32(4048)) == BlobReader.ReadInt32(4052))
						{
							Holder007.Invoke((Control)sender);
							TextSelectHolder.Invoke((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsSpaceChar))
					{
						if ((int)Gateway.Call(StringBlobReader.ReadString(9066), StringBlobReader.ReadString(9374), (MessageBoxButtons)BlobReader.ReadInt32(4056), (MessageBoxIcon)BlobReader.ReadInt32(4060), (MessageBoxDefaultButton)BlobReader.ReadInt32(4064)) == BlobReader.ReadInt32(4068))
						{
							Holder007.Invoke((Control)sender);
							TextSelectHolder.Invoke((TextBoxX)sender);
						}
					}
					else if (!senderText.Any(ErrorTextFormatter.Instance.IsSymbolChar))
					{
						if ((int)Gateway.Call(StringBlobReader.ReadString(9409), StringBlobReader.ReadString(9725), (MessageBoxButtons)BlobReader.ReadInt32(4072), (MessageBoxIcon)BlobReader.ReadInt32(4076), (MessageBoxDefaultButton)BlobReader.ReadInt32(4080)) == BlobReader.ReadInt32(4084))
						{
							Holder007.Invoke((Control)sender);
							TextSelectHolder.Invoke((TextBoxX)sender);
						}
					}
					else if (Holder127.Call(SingletonHolder005.Invoke(transferRecord)))
					{
						Holder007.Invoke(birthPlaceTextBox);
					}
				}
			}
		}

		public byte[] ImageToByteArray(Image imageIn)
		{
			// The bytes are read inside the using block, before the stream is disposed.
			using (MemoryStream memoryStream = Sentinel034.Call())
			{
				InstanceHolder016.Invoke(imageIn, memoryStream, InstanceHolder138.Invoke(imageIn));
				return SingletonHolder131.Invoke(memoryStream);
			}
		}

		/// <summary>
		/// The pressed key is never read here, only the name of the focused control. Names in
		/// neither list cause no action.
		/// </summary>
		private void HandleKeyDown(object sender, EventArgs e)
		{
			string text = GetFocusedControlName();
			if (Holder109.Call(text, StringBlobReader.ReadString(9791)) || Holder109.Call(text, StringBlobReader.ReadString(9764)) || Holder109.Call(text, StringBlobReader.ReadString(3705)) || Holder109.Call(text, StringBlobReader.ReadString(7658)))
			{
				Holder007.Invoke(primaryCheck2);
			}
			else if (Holder109.Call(text, StringBlobReader.ReadString(7762)) || Holder109.Call(text, StringBlobReader.ReadString(3728)) || Holder109.Call(text, StringBlobReader.ReadString(7808)))
			{
				Holder007.Invoke(confirmCheckBox);
			}
		}

		private void UpdateRecordFromCombo(object sender, EventArgs e)
		{
			// Runs on every change of categoryCombo, so transferRecord always holds its latest
			// value.
			Sentinel099.Invoke(transferRecord, InstanceHolder031.Invoke(Holder035.Invoke(categoryCombo)));
		}

		private void ResetForm(object sender, EventArgs e)
		{
			// Runs the length check on the sender before the drop-downs are refilled from
			// birthPlaceTextBox.
			ShowLengthAlert(sender, e);
			InstanceHolder087.Invoke(citizenshipComboBox2, string.Empty);
			InstanceHolder087.Invoke(citizenshipComboBox, string.Empty);
			InstanceHolder087.Invoke(issuingStateComboBox, string.Empty);
			// The same flag is set on all three drop-downs before they are refilled and again
			// after. The refill steps must stay between the two groups.
			SingletonHolder037.Invoke(citizenshipComboBox2, BlobReader.ReadInt32(4124) != 0);
			SingletonHolder037.Invoke(issuingStateComboBox, BlobReader.ReadInt32(4128) != 0);
			SingletonHolder037.Invoke(citizenshipComboBox, BlobReader.ReadInt32(4132) != 0);
			SingletonHolder066.Invoke(citizenshipComboBox2, InstanceHolder031.Invoke(Holder035.Invoke(birthPlaceTextBox)));
			Purlin.Invoke(citizenshipComboBox2);
			SingletonHolder066.Invoke(issuingStateComboBox, InstanceHolder031.Invoke(Holder035.Invoke(birthPlaceTextBox)));
			Purlin.Invoke(issuingStateComboBox);
			ComboBoxBase comboBoxBase = issuingStateComboBox;
			int visible;
			// Visibility of issuingStateComboBox depends only on this comparison against a fixed
			// bound.
			if (SingletonHolder022.Invoke(Observer.Invoke(issuingStateComboBox)) <= BlobReader.ReadInt32(4136))
			{
				visible = BlobReader.ReadInt32(4140);
			}
			else
			{
				visible = BlobReader.ReadInt32(4144);
			}
			SingletonHolder094.Invoke(comboBoxBase, visible != 0);
			SingletonHolder066.Invoke(citizenshipComboBox, InstanceHolder031.Invoke(Holder035.Invoke(birthPlaceTextBox)));
			Purlin.Invoke(citizenshipComboBox);
			SingletonHolder037.Invoke(citizenshipComboBox2, BlobReader.ReadInt32(4148) != 0);
			SingletonHolder037.Invoke(issuingStateComboBox, BlobReader.ReadInt32(4152) != 0);
			SingletonHolder037.Invoke(citizenshipComboBox, BlobReader.ReadInt32(4156) != 0);
		}

		private void ShowLengthAlert(object sender, System.EventArgs e)
		{
			// c is null when sender is not a TextBoxX.
			DevComponents.DotNetBar.Controls.TextBoxX c = sender as DevComponents.DotNetBar.Controls.TextBoxX;
			try
			{
				// Tests the end of the text. When the test fails, the text is cut, the counter
				// goes up and an alert is shown.
				if (!Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(InstanceHolder031.Invoke(Holder035.Invoke(c)), SingletonHolder1302.Invoke(Holder035.Invoke(c)) - BlobReader.ReadInt32(4160), BlobReader.ReadInt32(4164)))))
				{
					InstanceHolder087.Invoke(c, SingletonHolder0702.Invoke(Holder035.Invoke(c), BlobReader.ReadInt32(4168), SingletonHolder1302.Invoke(Holder035.Invoke(c)) - BlobReader.ReadInt32(4172)));
					// alertCounter only ever grows here and is passed to each alert.
					alertCounter += BlobReader.ReadInt32(4176);
					InstanceHolder067.Invoke(InstanceHolder011.Call(Singletons.Message.Call(StringBlobReader.ReadString(9818), Delta.Invoke(c)), alertCounter, BlobReader.ReadInt32(4180), BlobReader.ReadInt32(4184), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)BlobReader.ReadInt32(4188), (DevComponents.DotNetBar.Controls.eAlertPosition)BlobReader.ReadInt32(4192)));
					Holder104.Invoke(SingletonHolder120.Call());
				}
				Moor.Invoke(c, SingletonHolder1302.Invoke(Holder035.Invoke(c)));
			}
			catch
			{
			}
			if (Holder109.Call(Holder101.Invoke((System.Windows.Forms.Control)sender), StringBlobReader.ReadString(7639)))
			{
				try
				{
					// Over the bound, nameBox is cleared after the alert, not trimmed.
					if (SingletonHolder129.Call(Holder035.Invoke(nameBox)) > BlobReader.ReadInt32(4196))
					{
						alertCounter += BlobReader.ReadInt32(4200);
						InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(9883), alertCounter, BlobReader.ReadInt32(4204), BlobReader.ReadInt32(4208), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)BlobReader.ReadInt32(4212), (DevComponents.DotNetBar.Controls.eAlertPosition)BlobReader.ReadInt32(4216)));
						InstanceHolder087.Invoke(nameBox, string.Empty);
						Holder007.Invoke(nameBox);
					}
				}
				catch
				{
				}
			}
		}
	}
}
