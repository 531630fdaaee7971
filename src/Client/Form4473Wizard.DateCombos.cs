/*
 * Event handlers for the birth date combo boxes of the wizard form. FillBirthDayItems rebuilds the
 * day list from the month text, and OnBirthYearDropDown rebuilds the year list from today's date.
 * CheckBirthMonthText and OnBirthMonthLeave check the month text: they clear or cut text that
 * fails, pad short numeric entries with a stored prefix, and raise an AlertBox. The handlers share
 * alertCounter, which grows before each alert. OnBirthMonthLeave also reads suppressEvents and
 * transferRecord. Every limit, index, step and message comes from BlobReader or StringBlobReader
 * at a fixed offset.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        /// <summary>
        /// Works out the last day for the current month text and then refills birthDayComboBox, so
        /// the day list follows the month.
        /// </summary>
        private void FillBirthDayItems(object sender, EventArgs e)
        {
            // This default stays in place when the month text matches none of the twelve stored
            // strings below, for example when it is empty or mistyped.
            int lastDay = BlobReader.ReadInt32(5376);
            string month = birthMonthComboBox.Text;

            // Only the first matching string applies, and each match reads its own stored last
            // day.
            if (month == StringBlobReader.ReadString(12777))
                lastDay = BlobReader.ReadInt32(5440);
            else if (month == StringBlobReader.ReadString(1))
                lastDay = BlobReader.ReadInt32(5444);
            else if (month == StringBlobReader.ReadString(12782))
                lastDay = BlobReader.ReadInt32(5448);
            else if (month == StringBlobReader.ReadString(12787))
                lastDay = BlobReader.ReadInt32(5452);
            else if (month == StringBlobReader.ReadString(12792))
                lastDay = BlobReader.ReadInt32(5456);
            else if (month == StringBlobReader.ReadString(12797))
                lastDay = BlobReader.ReadInt32(5460);
            else if (month == StringBlobReader.ReadString(12802))
                lastDay = BlobReader.ReadInt32(5464);
            else if (month == StringBlobReader.ReadString(12807))
                lastDay = BlobReader.ReadInt32(5468);
            else if (month == StringBlobReader.ReadString(12812))
                lastDay = BlobReader.ReadInt32(5472);
            else if (month == StringBlobReader.ReadString(12817))
                lastDay = BlobReader.ReadInt32(5476);
            else if (month == StringBlobReader.ReadString(12822))
                lastDay = BlobReader.ReadInt32(5480);
            else if (month == StringBlobReader.ReadString(12827))
                lastDay = BlobReader.ReadInt32(5484);

            // Old items are removed first so that a repeated call leaves no duplicates behind.
            birthDayComboBox.Items.Clear();

            // The loop runs from a stored start up to lastDay, inclusive, by a stored step; with a
            // start of 1, a step of 1 and lastDay 31 it adds 31 items.
            for (int day = BlobReader.ReadInt32(5488); day <= lastDay; day += BlobReader.ReadInt32(5496))
            {
                // Days below the stored threshold get the same prefix OnBirthMonthLeave puts before a
                // short month, so both lists format alike.
                if (day < BlobReader.ReadInt32(5492))
                    birthDayComboBox.Items.Add(StringBlobReader.ReadString(7899) + day.ToString());
                else
                    birthDayComboBox.Items.Add(day.ToString());
            }
        }

        /// <summary>
        /// Checks the month text at two stored lengths, each with its own stored slice. A slice
        /// that is not a digit either empties the box or cuts the text down.
        /// </summary>
        private void CheckBirthMonthText(object sender, EventArgs e)
        {
            if (birthMonthComboBox.Text.Length == BlobReader.ReadInt32(5500))
            {
                // char.Parse turns the slice into a single character, so the digit test covers
                // just that one position.
                if (!char.IsDigit(char.Parse(birthMonthComboBox.Text.Substring(BlobReader.ReadInt32(5504), BlobReader.ReadInt32(5508)))))
                {
                    birthMonthComboBox.Text = "";
                    // alertCounter goes up before each AlertBox is built and is then passed to it,
                    // so its value carries over between these handlers.
                    alertCounter += BlobReader.ReadInt32(5512);

                    new AlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5516), BlobReader.ReadInt32(5520),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5524), (eAlertPosition)BlobReader.ReadInt32(5528)).Show();
                }
            }

            if (birthMonthComboBox.Text.Length == BlobReader.ReadInt32(5532))
            {
                if (!char.IsDigit(char.Parse(birthMonthComboBox.Text.Substring(BlobReader.ReadInt32(5536), BlobReader.ReadInt32(5540)))))
                {
                    // Rather than clearing the box, this branch keeps a stored slice of the text.
                    birthMonthComboBox.Text = birthMonthComboBox.Text.Substring(BlobReader.ReadInt32(5544), BlobReader.ReadInt32(5548));
                    alertCounter += BlobReader.ReadInt32(5552);

                    new AlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5556), BlobReader.ReadInt32(5560),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5564), (eAlertPosition)BlobReader.ReadInt32(5568)).Show();
                }
            }

            // Changing Text can move the caret, so it is put back at the end of whatever text is
            // left.
            birthMonthComboBox.SelectionStart = birthMonthComboBox.Text.Length;
        }

        /// <summary>
        /// Checks the month when focus leaves the box, unless events are suppressed or the focused
        /// control's name matches a stored string.
        /// </summary>
        private void OnBirthMonthLeave(object sender, EventArgs e)
        {
            if (suppressEvents || GetFocusedControlName() == StringBlobReader.ReadString(775))
                return;

            // When both sale date tests hold, the three birth boxes get stored selection lengths,
            // focus goes to userNameBox, and no check is made.
            if (transferRecord.F4473_SaleDate == DateTime.MinValue)
            {
                if (transferRecord.F4473_SaleDate == DateTime.Parse(StringBlobReader.ReadString(6850)))
                {
                    birthMonthComboBox.SelectionLength = BlobReader.ReadInt32(5572);
                    birthDayComboBox.SelectionLength = BlobReader.ReadInt32(5576);
                    birthYearComboBox.SelectionLength = BlobReader.ReadInt32(5580);
                    userNameBox.Focus();
                    return;
                }
            }

            try
            {
                string month = birthMonthComboBox.Text.Trim();

                // FindStringExact gives the index of an item matching the whole trimmed text, and
                // the checks run only when that index equals a stored value.
                if (birthMonthComboBox.FindStringExact(month) == BlobReader.ReadInt32(5584))
                {
                    // Convert.ToInt32 throws on text that is not a number, and that exception
                    // sends control to the catch block, which resets the box.
                    if (Convert.ToInt32(birthMonthComboBox.Text.Trim()) < BlobReader.ReadInt32(5588))
                    {
                        // Numbers below the stored limit get the stored prefix and are looked up
                        // again, so short entries can match padded items.
                        birthMonthComboBox.Text = StringBlobReader.ReadString(7899) + birthMonthComboBox.Text.Trim();
                        month = birthMonthComboBox.Text.Trim();

                        if (birthMonthComboBox.FindStringExact(month) == BlobReader.ReadInt32(5592))
                        {
                            alertCounter += BlobReader.ReadInt32(5596);

                            new AlertBox(StringBlobReader.ReadString(12832) + month + StringBlobReader.ReadString(12845), alertCounter,
                                BlobReader.ReadInt32(5600), BlobReader.ReadInt32(5604),
                                (eDesktopAlertColor)BlobReader.ReadInt32(5608), (eAlertPosition)BlobReader.ReadInt32(5612)).Show();

                            birthMonthComboBox.Focus();
                            birthMonthComboBox.SelectedIndex = BlobReader.ReadInt32(5616);
                            birthMonthComboBox.Text = "";
                        }
                    }
                    else
                    {
                        // A number at or above the limit shows the same alert as a failed padded
                        // lookup and clears the box.
                        alertCounter += BlobReader.ReadInt32(5620);

                        new AlertBox(StringBlobReader.ReadString(12832) + month + StringBlobReader.ReadString(12845), alertCounter,
                            BlobReader.ReadInt32(5624), BlobReader.ReadInt32(5628),
                            (eDesktopAlertColor)BlobReader.ReadInt32(5632), (eAlertPosition)BlobReader.ReadInt32(5636)).Show();

                        birthMonthComboBox.SelectedIndex = BlobReader.ReadInt32(5640);
                        birthMonthComboBox.Text = "";
                        birthMonthComboBox.Focus();
                    }
                }
                else
                    birthMonthComboBox.SelectionLength = BlobReader.ReadInt32(5644);
            }
            catch
            {
                // Any exception in the try block ends here, leaving the box reset, emptied and
                // focused.
                birthMonthComboBox.SelectedIndex = BlobReader.ReadInt32(5648);
                birthMonthComboBox.Text = "";
                birthMonthComboBox.Focus();
            }
        }

        /// <summary>
        /// The list is rebuilt every time the drop-down opens, so its bounds follow the current
        /// date.
        /// </summary>
        private void OnBirthYearDropDown(object sender, EventArgs e)
        {
            birthYearComboBox.Items.Clear();

            // Both bounds are dates from today plus stored offsets; the list gives their days of
            // the month, so it runs on across a month's end.
            DateTime date = DateTime.Now;
            // AddDays works from the current time, and .Date then drops the time part, so both
            // bounds are midnight values.
            date = date.AddDays(BlobReader.ReadInt32(5652));
            var first = date.Date;
            date = DateTime.Now;
            date = date.AddDays(BlobReader.ReadInt32(5656));
            var last = date.Date;

            // The stored step must be positive for the loop to end.
            for (var i = first; i >= last; i = i.AddDays(-BlobReader.ReadInt32(5660)))
                birthYearComboBox.Items.Add(i.Day.ToString());
        }
    }
}
