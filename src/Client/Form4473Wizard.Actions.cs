using System;
using System.Drawing;
using System.Windows.Forms;
using TelvoLio.Models;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Singletons;

namespace TelvoLio.Client
{
	public partial class Form4473Wizard : OfficeForm
	{
		#region 4473Actions
		/// <summary>
		/// Runs two checks on the issuer text in sequence. Each re-reads the text, so the second
		/// sees whatever the first left. Each hit raises the numbered alert.
		/// </summary>
		void CheckEntryAlerts(object sender, EventArgs e)
        {
			if (SingletonHolder1302.Invoke(Holder035.Invoke(identityIssuerComboBox)) == BlobReader.ReadInt32(5664) && !Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(Holder035.Invoke(identityIssuerComboBox), BlobReader.ReadInt32(5668), BlobReader.ReadInt32(5672))))){
				InstanceHolder087.Invoke(identityIssuerComboBox, "");
				alertCounter += BlobReader.ReadInt32(5676);
				InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5680), BlobReader.ReadInt32(5684), (eDesktopAlertColor)BlobReader.ReadInt32(5688), (eAlertPosition)BlobReader.ReadInt32(5692)));
				
			}
			if (SingletonHolder1302.Invoke(Holder035.Invoke(identityIssuerComboBox)) == BlobReader.ReadInt32(5696) && !Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(Holder035.Invoke(identityIssuerComboBox), BlobReader.ReadInt32(5700), BlobReader.ReadInt32(5704))))){
				InstanceHolder087.Invoke(identityIssuerComboBox, SingletonHolder0702.Invoke(Holder035.Invoke(identityIssuerComboBox), BlobReader.ReadInt32(5708), BlobReader.ReadInt32(5712)));
				alertCounter += BlobReader.ReadInt32(5716);
				InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5720), BlobReader.ReadInt32(5724), (eDesktopAlertColor)BlobReader.ReadInt32(5728), (eAlertPosition)BlobReader.ReadInt32(5732)));				
			}
			// This runs on every call, whether or not either check fired, using the text as the
			// checks left it.
			InstanceHolder045.Invoke(identityIssuerComboBox, SingletonHolder1302.Invoke(Holder035.Invoke(identityIssuerComboBox)));
		}
		void OnPlaceholderClick(object sender, EventArgs e)
        {

        }
		void FillDateItems2(object sender, EventArgs e)
		{
			// The year list is cleared before it is filled, so repeated calls never duplicate
			// entries.
			Holder142.Invoke(wizardPage, new Point(BlobReader.ReadInt32(5816), BlobReader.ReadInt32(5820)));
			ListClearer.Invoke(Observer.Invoke(categoryComboBox2));
			DateTime date = SingletonHolder067.Call();
			date = Sentinel089.Call(ref date, BlobReader.ReadInt32(5824));
			int startYear = Holder053.Call(SingletonHolder1072.Call(ref date));
			// The first result replaced date, so it is fetched again rather than reused for the
			// second year.
			date = SingletonHolder067.Call();
			date = Sentinel089.Call(ref date, BlobReader.ReadInt32(5828));
			int endYear = Holder053.Call(SingletonHolder1072.Call(ref date));
			// Counts down and includes both ends, so years appear newest first. If startYear is
			// below endYear, the list stays empty.
			for (int year = startYear; year >= endYear; year -= BlobReader.ReadInt32(5832)) {
				SingletonHolder030.Invoke(Observer.Invoke(categoryComboBox2), Lantern.Call(ref year));
			}
		}
		void ProcessDocumentImport(object sender, EventArgs e)
		{
			// Returns at once while events are suppressed or while the named control has focus.
			if (suppressEvents || Holder109.Call(GetFocusedControlName(), StringBlobReader.ReadString(775))) {
				return;
			}
			// When the stored date passes both checks, the three date selectors are reset and the
			// handler stops there.
			if (Sentinel074.Call(DateValueGetter.Invoke(transferRecord), DateTime.MinValue))
			{
				if (Sentinel074.Call(DateValueGetter.Invoke(transferRecord), SingletonHolder1112.Call(StringBlobReader.ReadString(6850)))){
					SingletonHolder0652.Invoke(fileCombo, BlobReader.ReadInt32(5736));
					SingletonHolder0652.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5740));
					SingletonHolder0652.Invoke(categoryComboBox2, BlobReader.ReadInt32(5744));
					Holder007.Invoke(nameTextBox2);
					return;
				}
			}
			// The catch is bare, so any exception here clears the issuer box instead of
			// propagating.
			try
			{
				var value = InstanceHolder031.Invoke(Holder035.Invoke(identityIssuerComboBox));
				if (Ridge.Invoke(identityIssuerComboBox, value) == BlobReader.ReadInt32(5748))
				{
					if (SingletonHolder129.Call(InstanceHolder031.Invoke(Holder035.Invoke(identityIssuerComboBox))) < BlobReader.ReadInt32(5752))
					{
						InstanceHolder087.Invoke(identityIssuerComboBox, SingletonHolder021.Call(StringBlobReader.ReadString(7899), InstanceHolder031.Invoke(Holder035.Invoke(identityIssuerComboBox))));
						// value is re-read because the text was just replaced, so the next check
						// sees the new text.
						value = InstanceHolder031.Invoke(Holder035.Invoke(identityIssuerComboBox));
						if (Ridge.Invoke(identityIssuerComboBox, value) == BlobReader.ReadInt32(5756))
						{
							alertCounter += BlobReader.ReadInt32(5760);
							// The alert is built from value before the box is cleared, so it shows
							// the text as entered.
							InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12868), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5764), BlobReader.ReadInt32(5768), (eDesktopAlertColor)BlobReader.ReadInt32(5772), (eAlertPosition)BlobReader.ReadInt32(5776)));
							Sentinel015.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5780));
							InstanceHolder087.Invoke(identityIssuerComboBox, "");
							Holder007.Invoke(identityIssuerComboBox);
						}
					}
					else
					{
						alertCounter += BlobReader.ReadInt32(5784);
						InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12868), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5788), BlobReader.ReadInt32(5792), (eDesktopAlertColor)BlobReader.ReadInt32(5796), (eAlertPosition)BlobReader.ReadInt32(5800)));
						Sentinel015.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5804));
						InstanceHolder087.Invoke(identityIssuerComboBox, "");
						Holder007.Invoke(identityIssuerComboBox);
					}
				}
				else
				{
					SingletonHolder0652.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5808));
				}
			}
			catch
			{
				Sentinel015.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5812));
				InstanceHolder087.Invoke(identityIssuerComboBox, "");
				Holder007.Invoke(identityIssuerComboBox);
			}
		}
		void RefreshDocumentStatus(object sender, EventArgs e)
		{
			if (suppressEvents || Holder109.Call(GetFocusedControlName(), StringBlobReader.ReadString(775))) {
				return;
			}
			if (Sentinel074.Call(DateValueGetter.Invoke(transferRecord), DateTime.MinValue))
			{
				if (Sentinel074.Call(DateValueGetter.Invoke(transferRecord), SingletonHolder1112.Call(StringBlobReader.ReadString(6850)))){
					SingletonHolder0652.Invoke(fileCombo, BlobReader.ReadInt32(5836));
					SingletonHolder0652.Invoke(identityIssuerComboBox, BlobReader.ReadInt32(5840));
					SingletonHolder0652.Invoke(categoryComboBox2, BlobReader.ReadInt32(5844));
					Holder007.Invoke(nameTextBox2);
					return;
				}
			}
			// Initialised so it can be passed by ref. transferRecord changes only when the joined
			// parts parse.
			DateTime date = default(DateTime);
			try
			{
				var value = InstanceHolder031.Invoke(Holder035.Invoke(categoryComboBox2));
				if (Ridge.Invoke(categoryComboBox2, value) == BlobReader.ReadInt32(5848))
				{
					alertCounter += BlobReader.ReadInt32(5852);
					InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12879), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5856), BlobReader.ReadInt32(5860), (eDesktopAlertColor)BlobReader.ReadInt32(5864), (eAlertPosition)BlobReader.ReadInt32(5868)));
					// Execution continues after this alert, and the date is still assembled and
					// tried.
					Holder007.Invoke(categoryComboBox2);
				}
				var parts = new string[BlobReader.ReadInt32(5872)];
				// Joined in this order: file text, separator, issuer text, separator, category
				// text.
				parts[BlobReader.ReadInt32(5876)] = Holder035.Invoke(fileCombo);
				parts[BlobReader.ReadInt32(5880)] = StringBlobReader.ReadString(6647);
				parts[BlobReader.ReadInt32(5884)] = Holder035.Invoke(identityIssuerComboBox);
				parts[BlobReader.ReadInt32(5888)] = StringBlobReader.ReadString(6647);
				parts[BlobReader.ReadInt32(5892)] = Holder035.Invoke(categoryComboBox2);
				if (Sentinel097.Call(StringConcatenator.Call(parts), ref date))
				{
					DateValueSetter.Invoke(transferRecord, date);
				}
				// Runs whether or not the parse succeeded.
				SingletonHolder0652.Invoke(categoryComboBox2, BlobReader.ReadInt32(5896));
			}
			catch
			{
				Holder007.Invoke(categoryComboBox2);
			}
		}
		#endregion
	}
}
