/*
 * These are the sale date handlers of the wizard. The day combo box is checked while it is typed
 * in and again when it is validated. The year list is rebuilt each time it drops down. When the
 * year box is left, or its index changes, the month, day and year texts are combined into a date
 * and written to transferRecord. Every alert adds to the shared alertCounter and passes it to
 * NewAlertBox. The suppressEvents flag and the focused control name silence both the day
 * validation and the year leave handler. StoreSaleDate reads the day text after the day handlers
 * may have cleared or cut it, so those handlers shape what gets parsed.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Models;
using Singletons;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm // thong so 4473 cua khach 
    {
        /// <summary>
        /// The day text is checked only when its length equals one of two values read from the
        /// blob. In each case one character is taken out with Substring and tested with IsDigit,
        /// and texts of any other length pass unchanged.
        /// </summary>
        private void CheckSaleDayText(object sender, EventArgs e)
        {
            if (ValueProxy.GetLength(ControlProxy.GetText(saleDayComboBox)) == BlobReader.ReadInt32(5144))
            {
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(ControlProxy.GetText(saleDayComboBox), BlobReader.ReadInt32(5148), BlobReader.ReadInt32(5152)))))
                {
                    // At the first length, a non-digit character wipes the whole day text before
                    // the alert is shown.
                    ControlProxy.SetText(saleDayComboBox, "");
                    alertCounter += BlobReader.ReadInt32(5156);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5160), BlobReader.ReadInt32(5164), (eDesktopAlertColor)BlobReader.ReadInt32(5168), (eAlertPosition)BlobReader.ReadInt32(5172)));
                }
            }

            if (ValueProxy.GetLength(ControlProxy.GetText(saleDayComboBox)) == BlobReader.ReadInt32(5176))
            {
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(ControlProxy.GetText(saleDayComboBox), BlobReader.ReadInt32(5180), BlobReader.ReadInt32(5184)))))
                {
                    // At the second length the text is not wiped but cut down to a substring, so
                    // the user keeps part of what they typed.
                    ControlProxy.SetText(saleDayComboBox, ValueProxy.Substring(ControlProxy.GetText(saleDayComboBox), BlobReader.ReadInt32(5188), BlobReader.ReadInt32(5192)));
                    alertCounter += BlobReader.ReadInt32(5196);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5200), BlobReader.ReadInt32(5204), (eDesktopAlertColor)BlobReader.ReadInt32(5208), (eAlertPosition)BlobReader.ReadInt32(5212)));
                }
            }

            // The text may have just been replaced, so the caret is moved to the end of the
            // current text and typing carries on from there.
            ControlProxy.SetSelectionStart(saleDayComboBox, ValueProxy.GetLength(ControlProxy.GetText(saleDayComboBox)));
        }

        private void
            OnSaleDayValidating(object sender,
                EventArgs e)
        {
            // The same guard as in OnSaleYearLeave, so both handlers stay quiet while
            // suppressEvents is set or that control has focus.
            if (suppressEvents ||
                ValueProxy.Equal(GetFocusedControlName(),
                    StringBlobReader.ReadString(775)))
            {
                return;
            }

            // Any exception inside this block skips the alerts and lands in the catch below, which
            // resets the day box.
            try
            {
                var dayText = ValueProxy.Trim(
                    ControlProxy.GetText(saleDayComboBox));

                // Only when the exact-match lookup returns this blob value is the text treated
                // further. Otherwise the handler only sets the selection length.
                if (ControlProxy.FindStringExact(saleDayComboBox,
                        dayText) == BlobReader.ReadInt32(5216))
                {
                    // A number below the threshold is given a fixed prefix string and looked up
                    // again. A number at or above the threshold is rejected at once in the else
                    // branch.
                    if (ValueProxy.ToInt32(
                            ValueProxy.Trim(
                                ControlProxy.GetText(
                                    saleDayComboBox))) < BlobReader.ReadInt32(5220))
                    {
                        ControlProxy.SetText(saleDayComboBox,
                            ValueProxy.Concat(
                                StringBlobReader.ReadString(7899),
                                ValueProxy.Trim(
                                    ControlProxy.GetText(
                                        saleDayComboBox))));

                        dayText = ValueProxy.Trim(
                            ControlProxy.GetText(saleDayComboBox));

                        if (ControlProxy.FindStringExact(saleDayComboBox,
                                dayText) == BlobReader.ReadInt32(5224))
                        {
                            // The prefixed text also gave the same lookup result, so it is
                            // rejected. The alert shows the prefixed text, because dayText was
                            // read again after the rewrite.
                            alertCounter += BlobReader.ReadInt32(5228);
                            ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12868), dayText, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5232), BlobReader.ReadInt32(5236), (eDesktopAlertColor)BlobReader.ReadInt32(5240), (eAlertPosition)BlobReader.ReadInt32(5244)));
                            ControlProxy.SetSelectedIndex(saleDayComboBox, BlobReader.ReadInt32(5248));
                            ControlProxy.SetText(saleDayComboBox, "");
                            ControlProxy.Focus(saleDayComboBox);
                        }
                    }
                    else
                    {
                        alertCounter += BlobReader.ReadInt32(5252);
                        // The alert here shows dayText, the text as it was before any rewrite.
                        ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12868), dayText, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5256), BlobReader.ReadInt32(5260), (eDesktopAlertColor)BlobReader.ReadInt32(5264), (eAlertPosition)BlobReader.ReadInt32(5268)));
                        ControlProxy.SetSelectedIndex(saleDayComboBox, BlobReader.ReadInt32(5272));
                        ControlProxy.SetText(saleDayComboBox, "");
                        ControlProxy.Focus(saleDayComboBox);
                    }
                }

                ControlProxy.SetSelectionLength(saleDayComboBox, BlobReader.ReadInt32(5276));
            }
            catch
            {
                // Whatever threw, the day box is reset to the blob index with empty text and takes
                // focus, but no alert is shown.
                ControlProxy.SetSelectedIndex(saleDayComboBox, BlobReader.ReadInt32(5280));
                ControlProxy.SetText(saleDayComboBox, "");
                ControlProxy.Focus(saleDayComboBox);
            }
        }

        private void OnSaleYearDropDown(object sender, EventArgs e)
        {
            // The old items are cleared first so that opening the list again does not add the
            // years a second time.
            ControlProxy.ClearItems(ControlProxy.GetItems(saleYearComboBox));

            DateTime startDate = ValueProxy.Now();
            // Each end of the range is the current date shifted by a blob offset, and only the
            // year part is kept.
            startDate = ValueProxy.AddYears(ref startDate, BlobReader.ReadInt32(5284));
            int startYear = ValueProxy.GetYear(ref startDate);
            DateTime endDate = ValueProxy.Now();
            endDate = ValueProxy.AddYears(ref endDate, BlobReader.ReadInt32(5288));
            var endYear = ValueProxy.GetYear(ref endDate);
            // Years are listed from startYear down to endYear. For example, if startYear were
            // 2026, endYear 2023 and the step 1, the list would read 2026, 2025, 2024, 2023. If
            // startYear is below endYear, the list stays empty.
            for (int year = startYear; year >= endYear; year -= BlobReader.ReadInt32(5292))
            {
                ControlProxy.AddItem(ControlProxy.GetItems(saleYearComboBox), ValueProxy.ToText(ref year));
            }
        }

        private void UpdateSaveButtonState(object sender,
            EventArgs e)
        {
            ControlProxy.SetSelectionLength(saleYearComboBox, BlobReader.ReadInt32(5296));
            // The conditional picks one of two blob integers depending on whether nameEntryBox is
            // empty, and the button is enabled when the picked value is non-zero.
            ControlProxy.SetEnabled(recordSaveButton,
                (ValueProxy.IsNullOrEmpty(ControlProxy.GetText(nameEntryBox)) ? BlobReader.ReadInt32(5304) : BlobReader.ReadInt32(5300)) != 0);

            // Focus goes to the save button after every call, whether or not the button was
            // enabled.
            ControlProxy.Focus(recordSaveButton);
        }

        private void OnSaleYearLeave(object sender,
            EventArgs e)
        {
            if (suppressEvents ||
                ValueProxy.Equal(GetFocusedControlName(),
                    StringBlobReader.ReadString(775)))
            {
                return;
            }

            // The date is stored only after the guard above, so leaving the year box while events
            // are suppressed writes nothing to transferRecord.
            StoreSaleDate();
        }

        private void OnSaleYearIndexChanged(object sender,
            EventArgs e)
        {
            // Only this one value of the year text loads from an index change; other changes wait
            // for OnSaleYearLeave.
            if (ValueProxy.GetLength(
                    ControlProxy.GetText(saleYearComboBox)) ==
                BlobReader.ReadInt32(5308))
                StoreSaleDate();
        }

        private void StoreSaleDate()
        {
            // saleDate starts at default(DateTime), and this value is never written to the record
            // because the write only happens after a successful parse.
            DateTime saleDate = default;
            try
            {
                var yearText = ValueProxy.Trim(
                    ControlProxy.GetText(saleYearComboBox));

                // This path returns early, so no date reaches transferRecord and the save button
                // is set from the blob value, not from nameEntryBox.
                if (ControlProxy.FindStringExact(saleYearComboBox, yearText) == BlobReader.ReadInt32(5312))
                {
                    alertCounter += BlobReader.ReadInt32(5316);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(ValueProxy.Concat(StringBlobReader.ReadString(12879), yearText, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5320), BlobReader.ReadInt32(5324), (eDesktopAlertColor)BlobReader.ReadInt32(5328), (eAlertPosition)BlobReader.ReadInt32(5332)));
                    ControlProxy.SetText(saleYearComboBox, string.Empty);
                    ControlProxy.SetEnabled(recordSaveButton, BlobReader.ReadInt32(5336) != 0);
                    ControlProxy.Focus(saleYearComboBox);
                    return;
                }

                // Month, day and year are joined in this order with the same separator between
                // each; saleDate keeps its default unless ValueProxy.TryParseDate returns true.
                var dateText = ControlProxy.GetText(saleMonthComboBox) +
                         StringBlobReader.ReadString(6647) +
                         ControlProxy.GetText(saleDayComboBox) +
                         StringBlobReader.ReadString(6647) +
                         ControlProxy.GetText(saleYearComboBox);

                // If the parse fails, transferRecord keeps whatever sale date it had before, and
                // the save button is still updated below.
                if (ValueProxy.TryParseDate(dateText, ref saleDate))
                {
                    RecordProxy.SetF4473_SaleDate(transferRecord, saleDate);
                }

                ControlProxy.SetSelectionLength(saleYearComboBox, BlobReader.ReadInt32(5364));
                // This uses the same enabling rule as UpdateSaveButtonState, but with its own pair
                // of blob values.
                ControlProxy.SetEnabled(recordSaveButton, (ValueProxy.IsNullOrEmpty(ControlProxy.GetText(nameEntryBox)) ? BlobReader.ReadInt32(5372) : BlobReader.ReadInt32(5368)) != 0);
                ControlProxy.Focus(recordSaveButton);
            }
            catch
            {
                // Any exception only returns focus to the year box. No alert is shown, and the
                // record is unchanged unless SetF4473_SaleDate had already run.
                ControlProxy.Focus(saleYearComboBox);
            }
        }
    }
}
