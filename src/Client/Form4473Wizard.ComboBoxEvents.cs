/*
 * Keeps the sale date combo boxes on this wizard form filled and checked. FillSaleDayItems and
 * OnSaleYearEnter clear and rebuild the day and year lists from values read by BlobReader and
 * StringBlobReader. CheckSaleMonthText and OnSaleMonthLeave check the month box's text and clear
 * or trim it when it fails. Every alert adds to the shared alertCounter first and then passes the
 * new value to NewAlertBox. FillSaleDayItems reads whatever text the month box holds when it runs,
 * so the day list follows the month text at that moment.
 */
using DevComponents.DotNetBar.Controls;
using Singletons;
using System;


namespace TelvoLio.Client
{
    public partial class Form4473Wizard : DevComponents.DotNetBar.OfficeForm
    {
        #region Combobox Events
        private void FillSaleDayItems(object sender, EventArgs e)
        {
            // This is the fallback upper bound for the loop below, used when the month text,
            // including empty text, equals none of the twelve stored strings.
            int lastDay = BlobReader.ReadInt32(4864);
            string month = ControlProxy.GetText(saleMonthComboBox);

            // Only the first matching month sets the upper bound; a month that matches none
            // keeps the default read above.
            if (ValueProxy.Equal(month, StringBlobReader.ReadString(12777))) lastDay = BlobReader.ReadInt32(4928);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(1))) lastDay = BlobReader.ReadInt32(4932);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12782))) lastDay = BlobReader.ReadInt32(4936);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12787))) lastDay = BlobReader.ReadInt32(4940);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12792))) lastDay = BlobReader.ReadInt32(4944);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12797))) lastDay = BlobReader.ReadInt32(4948);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12802))) lastDay = BlobReader.ReadInt32(4952);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12807))) lastDay = BlobReader.ReadInt32(4956);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12812))) lastDay = BlobReader.ReadInt32(4960);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12817))) lastDay = BlobReader.ReadInt32(4964);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12822))) lastDay = BlobReader.ReadInt32(4968);
            else if (ValueProxy.Equal(month, StringBlobReader.ReadString(12827))) lastDay = BlobReader.ReadInt32(4972);

            // Clear current items
            ControlProxy.ClearItems(ControlProxy.GetItems(saleDayComboBox));

            // The bound is inclusive, so lastDay itself is added as the last entry.
            for (int i = BlobReader.ReadInt32(4976); i <= lastDay; i += BlobReader.ReadInt32(4984))
            {
                // Values below this threshold go through ValueProxy.Concat with a fixed string
                // before being added; the rest are added as they are.
                if (i < BlobReader.ReadInt32(4980))
                    ControlProxy.AddItem(ControlProxy.GetItems(saleDayComboBox),
                        ValueProxy.Concat(StringBlobReader.ReadString(7899), ValueProxy.ToText(ref i)));
                else
                {
                    // Values at or above the threshold are added as plain text, with no prefix.
                    ControlProxy.AddItem(ControlProxy.GetItems(saleDayComboBox), ValueProxy.ToText(ref i));
                }
            }

            // The selection length is set after the refill, once the box's items have been
            // replaced.
            ControlProxy.SetSelectionLength(saleDayComboBox, BlobReader.ReadInt32(4988));
        }

        /// <summary>
        /// Checks the month text only when its length equals one of two stored values. At each, a
        /// single substring is parsed as a char and tested for being a digit. Text of any other
        /// length passes untouched.
        /// </summary>
        private void CheckSaleMonthText(object sender, EventArgs e)
        {
            if (ValueProxy.GetLength(ControlProxy.GetText(saleMonthComboBox)) == BlobReader.ReadInt32(4992))
            {
                // The start and length of the substring come from stored values, so which
                // character is tested depends on them.
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(
                        ControlProxy.GetText(saleMonthComboBox),
                        BlobReader.ReadInt32(4996), BlobReader.ReadInt32(5000)))))
                {
                    // At the first checked length, a failing character empties the whole box.
                    ControlProxy.SetText(saleMonthComboBox, "");
                    // The counter is raised before the alert is built, so each alert gets a larger
                    // value than the one before.
                    alertCounter += BlobReader.ReadInt32(5004);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5008), BlobReader.ReadInt32(5012),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5016),
                        (eAlertPosition)BlobReader.ReadInt32(5020)));
                }
            }

            // This check reads the text again, after the first block may already have cleared it.
            if (ValueProxy.GetLength(ControlProxy.GetText(saleMonthComboBox)) == BlobReader.ReadInt32(5024))
            {
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(
                        ControlProxy.GetText(saleMonthComboBox),
                        BlobReader.ReadInt32(5028), BlobReader.ReadInt32(5032)))))
                {
                    // Here the box keeps a substring of its text instead of being emptied, so the
                    // earlier characters stay.
                    ControlProxy.SetText(saleMonthComboBox,
                        ValueProxy.Substring(ControlProxy.GetText(saleMonthComboBox),
                            BlobReader.ReadInt32(5036), BlobReader.ReadInt32(5040)));
                    alertCounter += BlobReader.ReadInt32(5044);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5048), BlobReader.ReadInt32(5052),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5056),
                        (eAlertPosition)BlobReader.ReadInt32(5060)));
                }
            }

            // The caret is put at the end of the text, which SetText may just have changed, so
            // further typing adds to the end.
            ControlProxy.SetSelectionStart(saleMonthComboBox,
                ValueProxy.GetLength(ControlProxy.GetText(saleMonthComboBox)));
        }
        #endregion

        #region "TransferType Checking"
        /// <summary>
        /// Checks the month text when the box is left. It returns at once if suppressEvents is set
        /// or the focused control's name equals a stored string.
        /// </summary>
        private void OnSaleMonthLeave(object sender, EventArgs e)
        {
            if (suppressEvents || ValueProxy.Equal(GetFocusedControlName(), StringBlobReader.ReadString(775))) return;

            try
            {
                // The text is trimmed so spaces around it do not stop an exact match.
                string itemText = ValueProxy.Trim(ControlProxy.GetText(saleMonthComboBox));

                // Only a FindStringExact result equal to this stored value goes on to the numeric
                // checks. Any other result leaves the text as typed.
                if (ControlProxy.FindStringExact(saleMonthComboBox, itemText) == BlobReader.ReadInt32(5064))
                {
                    // If any call in this block throws, the catch below resets the box, without an
                    // alert.
                    if (ValueProxy.ToInt32(ValueProxy.Trim(ControlProxy.GetText(saleMonthComboBox))) <
                        BlobReader.ReadInt32(5068))
                    {
                        // The same prefix that FillSaleDayItems puts on its small day values is
                        // put in front of the text here, and the lookup is then tried again.
                        ControlProxy.SetText(saleMonthComboBox,
                            ValueProxy.Concat(StringBlobReader.ReadString(7899),
                                ValueProxy.Trim(ControlProxy.GetText(saleMonthComboBox))));

                        // itemText is read again so the alert shows the prefixed form that failed.
                        itemText = ValueProxy.Trim(ControlProxy.GetText(saleMonthComboBox));
                        if (ControlProxy.FindStringExact(saleMonthComboBox, itemText) == BlobReader.ReadInt32(5072))
                        {
                            alertCounter += BlobReader.ReadInt32(5076);
                            ControlProxy.ShowAlert(ControlProxy.NewAlertBox(
                                ValueProxy.Concat(StringBlobReader.ReadString(12832), itemText,
                                    StringBlobReader.ReadString(12845)),
                                alertCounter, BlobReader.ReadInt32(5080), BlobReader.ReadInt32(5084),
                                (eDesktopAlertColor)BlobReader.ReadInt32(5088),
                                (eAlertPosition)BlobReader.ReadInt32(5092)));
                            // On this path the box gets focus first and is then reset. The other
                            // two reset paths reset it first and focus it after.
                            ControlProxy.Focus(saleMonthComboBox);
                            ControlProxy.SetSelectedIndex(saleMonthComboBox, BlobReader.ReadInt32(5096));
                            ControlProxy.SetText(saleMonthComboBox, "");
                        }
                    }
                    else
                    {
                        // Numbers at or above the threshold are not prefixed. They raise the alert
                        // and reset the box right away.
                        alertCounter += BlobReader.ReadInt32(5100);
                        ControlProxy.ShowAlert(ControlProxy.NewAlertBox(
                            ValueProxy.Concat(StringBlobReader.ReadString(12832), itemText,
                                StringBlobReader.ReadString(12845)),
                            alertCounter, BlobReader.ReadInt32(5104), BlobReader.ReadInt32(5108),
                            (eDesktopAlertColor)BlobReader.ReadInt32(5112),
                            (eAlertPosition)BlobReader.ReadInt32(5116)));
                        ControlProxy.SetSelectedIndex(saleMonthComboBox, BlobReader.ReadInt32(5120));
                        ControlProxy.SetText(saleMonthComboBox, "");
                        ControlProxy.Focus(saleMonthComboBox);
                    }
                }
            }
            catch
            {
                // Whatever fails above, the box gets the stored selected index and empty text, and
                // takes focus again.
                ControlProxy.SetSelectedIndex(saleMonthComboBox, BlobReader.ReadInt32(5124));
                ControlProxy.SetText(saleMonthComboBox, "");
                ControlProxy.Focus(saleMonthComboBox);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Rebuilds the year list each time it runs. It takes the current time twice, shifts each
        /// copy by its own stored number of years, and adds every year from the first result down
        /// to the second, both included.
        /// </summary>
        private void OnSaleYearEnter(object sender, EventArgs e)
        {
            ControlProxy.ClearItems(ControlProxy.GetItems(saleYearComboBox));

            DateTime myCurrentTime = ValueProxy.Now();
            myCurrentTime = ValueProxy.AddYears(ref myCurrentTime, BlobReader.ReadInt32(5128));
            int currentYear = ValueProxy.GetYear(ref myCurrentTime);

            myCurrentTime = ValueProxy.Now();
            myCurrentTime = ValueProxy.AddYears(ref myCurrentTime, BlobReader.ReadInt32(5132));
            int oldestYear = ValueProxy.GetYear(ref myCurrentTime);

            // The loop counts down. If the first year is lower than the second, nothing is added
            // and the list stays empty.
            for (int year = currentYear; year >= oldestYear; year -= BlobReader.ReadInt32(5136))
            {
                ControlProxy.AddItem(ControlProxy.GetItems(saleYearComboBox), ValueProxy.ToText(ref year));
            }

            // The selection length is set after all years are added, as the day box is after its
            // refill.
            ControlProxy.SetSelectionLength(saleYearComboBox, BlobReader.ReadInt32(5140));
        }
        #endregion
    }
}
