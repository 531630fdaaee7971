/*
 * Event handlers for the birth-date combo boxes of a wizard form. They filter typed day text, fill
 * the year list, and check the day and year when focus leaves. Both leave handlers stop early
 * while suppressEvents is set or when the focused control's name matches a stored string. They
 * also skip checking, and move focus to userNameBox, once transferRecord holds a date of birth
 * that is neither DateTime.MinValue nor equal to a parsed stored date. Each alert first adds a
 * stored step to the shared alertCounter and passes the new total into the alert box.
 */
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
		/// Runs two checks on the birth day text in sequence. Each re-reads the text, so the second
		/// sees whatever the first left. Each hit raises the numbered alert.
		/// </summary>
		void CheckBirthDayText(object sender, EventArgs e)
        {
			// Matches when the length equals a stored count and the character at a stored offset
			// is not a digit. A match clears the whole text, so the second check then sees empty
			// text.
			if (ValueProxy.GetLength(ControlProxy.GetText(birthDayComboBox)) == BlobReader.ReadInt32(5664) && !ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(ControlProxy.GetText(birthDayComboBox), BlobReader.ReadInt32(5668), BlobReader.ReadInt32(5672))))){
				ControlProxy.SetText(birthDayComboBox, "");
				alertCounter += BlobReader.ReadInt32(5676);
				ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5680), BlobReader.ReadInt32(5684), (eDesktopAlertColor)BlobReader.ReadInt32(5688), (eAlertPosition)BlobReader.ReadInt32(5692)));
				
			}
			if (ValueProxy.GetLength(ControlProxy.GetText(birthDayComboBox)) == BlobReader.ReadInt32(5696) && !ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(ControlProxy.GetText(birthDayComboBox), BlobReader.ReadInt32(5700), BlobReader.ReadInt32(5704))))){
				// Unlike the first check, a match here keeps a stored substring of the text
				// instead of clearing it.
				ControlProxy.SetText(birthDayComboBox, ValueProxy.Substring(ControlProxy.GetText(birthDayComboBox), BlobReader.ReadInt32(5708), BlobReader.ReadInt32(5712)));
				alertCounter += BlobReader.ReadInt32(5716);
				ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5720), BlobReader.ReadInt32(5724), (eDesktopAlertColor)BlobReader.ReadInt32(5728), (eAlertPosition)BlobReader.ReadInt32(5732)));				
			}
			// Moves the caret to the end of whatever text is left, so further typing appends after
			// the edits above.
			ControlProxy.SetSelectionStart(birthDayComboBox, ValueProxy.GetLength(ControlProxy.GetText(birthDayComboBox)));
		}
		void OnPlaceholderClick(object sender, EventArgs e)
        {

        }
		void OnBirthYearEnter(object sender, EventArgs e)
		{
			ControlProxy.SetAutoScrollPosition(wizardPage, new Point(BlobReader.ReadInt32(5816), BlobReader.ReadInt32(5820)));
			// Clearing first means each entry into the box rebuilds the list rather than adding
			// years on top of it.
			ControlProxy.ClearItems(ControlProxy.GetItems(birthYearComboBox));
			DateTime date = ValueProxy.Now();
			date = ValueProxy.AddYears(ref date, BlobReader.ReadInt32(5824));
			int startYear = ValueProxy.GetYear(ref date);
			date = ValueProxy.Now();
			date = ValueProxy.AddYears(ref date, BlobReader.ReadInt32(5828));
			int endYear = ValueProxy.GetYear(ref date);
			// Both bounds come from adding stored year offsets to the current date, and the loop
			// steps downward by a stored amount. If startYear is below endYear, no items are
			// added.
			for (int year = startYear; year >= endYear; year -= BlobReader.ReadInt32(5832)) {
				ControlProxy.AddItem(ControlProxy.GetItems(birthYearComboBox), ValueProxy.ToText(ref year));
			}
		}
		void OnBirthDayLeave(object sender, EventArgs e)
		{
			if (suppressEvents || ValueProxy.Equal(GetFocusedControlName(), StringBlobReader.ReadString(775))) {
				return;
			}
			// A date of birth already on the record, other than the parsed stored date, means the
			// date is complete. Selections are reset and focus moves on without checking the day
			// text.
			if (ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), DateTime.MinValue))
			{
				if (ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), ValueProxy.ParseDate(StringBlobReader.ReadString(6850)))){
					ControlProxy.SetSelectionLength(birthMonthComboBox, BlobReader.ReadInt32(5736));
					ControlProxy.SetSelectionLength(birthDayComboBox, BlobReader.ReadInt32(5740));
					ControlProxy.SetSelectionLength(birthYearComboBox, BlobReader.ReadInt32(5744));
					ControlProxy.Focus(userNameBox);
					return;
				}
			}
			// The catch is bare, so any exception here clears the birth day box instead of
			// propagating.
			try
			{
				var value = ValueProxy.Trim(ControlProxy.GetText(birthDayComboBox));
				// The lookup result is compared with a stored value. On a match the text is
				// reworked below, otherwise only the selection length is set.
				if (ControlProxy.FindStringExact(birthDayComboBox, value) == BlobReader.ReadInt32(5748))
				{
					// Non-numeric text makes ToInt32 throw, which lands in the catch and empties
					// the box. Values under the stored bound get a stored prefix and are looked up
					// again, and other values raise the alert at once.
					if (ValueProxy.ToInt32(ValueProxy.Trim(ControlProxy.GetText(birthDayComboBox))) < BlobReader.ReadInt32(5752))
					{
						ControlProxy.SetText(birthDayComboBox, ValueProxy.Concat(StringBlobReader.ReadString(7899), ValueProxy.Trim(ControlProxy.GetText(birthDayComboBox))));
						value = ValueProxy.Trim(ControlProxy.GetText(birthDayComboBox));
						// The prefixed text is looked up again. A second match raises an alert
						// quoting it, then resets the index and text and puts focus back on the
						// day box.
						if (ControlProxy.FindStringExact(birthDayComboBox, value) == BlobReader.ReadInt32(5756))
						{
							alertCounter += BlobReader.ReadInt32(5760);
							ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12868), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5764), BlobReader.ReadInt32(5768), (eDesktopAlertColor)BlobReader.ReadInt32(5772), (eAlertPosition)BlobReader.ReadInt32(5776)));
							ControlProxy.SetSelectedIndex(birthDayComboBox, BlobReader.ReadInt32(5780));
							ControlProxy.SetText(birthDayComboBox, "");
							ControlProxy.Focus(birthDayComboBox);
						}
					}
					else
					{
						// The same alert and reset as the prefixed path, for values not under the
						// bound.
						alertCounter += BlobReader.ReadInt32(5784);
						ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12868), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5788), BlobReader.ReadInt32(5792), (eDesktopAlertColor)BlobReader.ReadInt32(5796), (eAlertPosition)BlobReader.ReadInt32(5800)));
						ControlProxy.SetSelectedIndex(birthDayComboBox, BlobReader.ReadInt32(5804));
						ControlProxy.SetText(birthDayComboBox, "");
						ControlProxy.Focus(birthDayComboBox);
					}
				}
				else
				{
					ControlProxy.SetSelectionLength(birthDayComboBox, BlobReader.ReadInt32(5808));
				}
			}
			catch
			{
				// Any exception in the block resets the index and text and refocuses the box, so
				// the user is left with an empty day field.
				ControlProxy.SetSelectedIndex(birthDayComboBox, BlobReader.ReadInt32(5812));
				ControlProxy.SetText(birthDayComboBox, "");
				ControlProxy.Focus(birthDayComboBox);
			}
		}
		void OnBirthYearLeave(object sender, EventArgs e)
		{
			if (suppressEvents || ValueProxy.Equal(GetFocusedControlName(), StringBlobReader.ReadString(775))) {
				return;
			}
			if (ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), DateTime.MinValue))
			{
				if (ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), ValueProxy.ParseDate(StringBlobReader.ReadString(6850)))){
					ControlProxy.SetSelectionLength(birthMonthComboBox, BlobReader.ReadInt32(5836));
					ControlProxy.SetSelectionLength(birthDayComboBox, BlobReader.ReadInt32(5840));
					ControlProxy.SetSelectionLength(birthYearComboBox, BlobReader.ReadInt32(5844));
					ControlProxy.Focus(userNameBox);
					return;
				}
			}
			// Stays at the default unless TryParseDate succeeds, and only a parsed value is
			// written to the record.
			DateTime date = default(DateTime);
			try
			{
				var value = ValueProxy.Trim(ControlProxy.GetText(birthYearComboBox));
				// A match raises an alert naming the year text and refocuses the box. Processing
				// still goes on, so the date is assembled and may be stored anyway.
				if (ControlProxy.FindStringExact(birthYearComboBox, value) == BlobReader.ReadInt32(5848))
				{
					alertCounter += BlobReader.ReadInt32(5852);
					ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12879), value, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5856), BlobReader.ReadInt32(5860), (eDesktopAlertColor)BlobReader.ReadInt32(5864), (eAlertPosition)BlobReader.ReadInt32(5868)));
					ControlProxy.Focus(birthYearComboBox);
				}
				var parts = new string[BlobReader.ReadInt32(5872)];
				// Joined in this order: month text, separator, day text, separator, year
				// text.
				parts[BlobReader.ReadInt32(5876)] = ControlProxy.GetText(birthMonthComboBox);
				parts[BlobReader.ReadInt32(5880)] = StringBlobReader.ReadString(6647);
				parts[BlobReader.ReadInt32(5884)] = ControlProxy.GetText(birthDayComboBox);
				parts[BlobReader.ReadInt32(5888)] = StringBlobReader.ReadString(6647);
				parts[BlobReader.ReadInt32(5892)] = ControlProxy.GetText(birthYearComboBox);
				// If parsing fails, the record's date of birth is left unchanged.
				if (ValueProxy.TryParseDate(ValueProxy.Concat(parts), ref date))
				{
					RecordProxy.SetDOB(transferRecord, date);
				}
				ControlProxy.SetSelectionLength(birthYearComboBox, BlobReader.ReadInt32(5896));
			}
			catch
			{
				// Unlike the day handler's catch, this one only refocuses the year box and keeps
				// its text.
				ControlProxy.Focus(birthYearComboBox);
			}
		}
		#endregion
	}
}
