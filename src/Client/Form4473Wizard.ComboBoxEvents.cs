using DevComponents.DotNetBar.Controls;
using Singletons;
using System;


namespace TelvoLio.Client
{
    public partial class Form4473Wizard : DevComponents.DotNetBar.OfficeForm
    {
        #region Combobox Events
        private void OnSourceChanged(object sender, EventArgs e)
        {
            int itemNum = BlobReader.ReadInt32(4864);
            string category = ControlProxy.GetText(categoryComboBox);

            // Only the first matching category sets the upper bound; a category that matches none
            // keeps the default read above.
            if (ValueProxy.Equal(category, StringBlobReader.ReadString(12777))) itemNum = BlobReader.ReadInt32(4928);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(1))) itemNum = BlobReader.ReadInt32(4932);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12782))) itemNum = BlobReader.ReadInt32(4936);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12787))) itemNum = BlobReader.ReadInt32(4940);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12792))) itemNum = BlobReader.ReadInt32(4944);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12797))) itemNum = BlobReader.ReadInt32(4948);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12802))) itemNum = BlobReader.ReadInt32(4952);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12807))) itemNum = BlobReader.ReadInt32(4956);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12812))) itemNum = BlobReader.ReadInt32(4960);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12817))) itemNum = BlobReader.ReadInt32(4964);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12822))) itemNum = BlobReader.ReadInt32(4968);
            else if (ValueProxy.Equal(category, StringBlobReader.ReadString(12827))) itemNum = BlobReader.ReadInt32(4972);

            // Clear current items
            ControlProxy.ClearItems(ControlProxy.GetItems(rangeComboBox));

            // The bound is inclusive, so itemNum itself is added as the last entry.
            for (int i = BlobReader.ReadInt32(4976); i <= itemNum; i += BlobReader.ReadInt32(4984))
            {
                // Values below this threshold go through ValueProxy.Concat with a fixed string
                // before being added; the rest are added as they are.
                if (i < BlobReader.ReadInt32(4980))
                    ControlProxy.AddItem(ControlProxy.GetItems(rangeComboBox),
                        ValueProxy.Concat(StringBlobReader.ReadString(7899), ValueProxy.ToText(ref i)));
                else
                {
                    ControlProxy.AddItem(ControlProxy.GetItems(rangeComboBox), ValueProxy.ToText(ref i));
                }
            }

            ControlProxy.SetSelectionLength(rangeComboBox, BlobReader.ReadInt32(4988));
        }

        /// <summary>
        /// Both checks below always run in order, and the first can rewrite the text, so the second
        /// test reads whatever the first left behind.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            if (ValueProxy.GetLength(ControlProxy.GetText(categoryComboBox)) == BlobReader.ReadInt32(4992))
            {
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(
                        ControlProxy.GetText(categoryComboBox),
                        BlobReader.ReadInt32(4996), BlobReader.ReadInt32(5000)))))
                {
                    ControlProxy.SetText(categoryComboBox, "");
                    // The counter goes up before it is passed, so each alert is given a fresh
                    // value.
                    alertCounter += BlobReader.ReadInt32(5004);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5008), BlobReader.ReadInt32(5012),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5016),
                        (eAlertPosition)BlobReader.ReadInt32(5020)));
                }
            }

            if (ValueProxy.GetLength(ControlProxy.GetText(categoryComboBox)) == BlobReader.ReadInt32(5024))
            {
                if (!ValueProxy.IsDigit(ValueProxy.ParseChar(ValueProxy.Substring(
                        ControlProxy.GetText(categoryComboBox),
                        BlobReader.ReadInt32(5028), BlobReader.ReadInt32(5032)))))
                {
                    // Unlike the branch above, this one replaces the text with a part of itself
                    // rather than clearing it.
                    ControlProxy.SetText(categoryComboBox,
                        ValueProxy.Substring(ControlProxy.GetText(categoryComboBox),
                            BlobReader.ReadInt32(5036), BlobReader.ReadInt32(5040)));
                    alertCounter += BlobReader.ReadInt32(5044);
                    ControlProxy.ShowAlert(ControlProxy.NewAlertBox(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5048), BlobReader.ReadInt32(5052),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5056),
                        (eAlertPosition)BlobReader.ReadInt32(5060)));
                }
            }

            // This runs after both checks so it works on the text as they left it.
            ControlProxy.SetSelectionStart(categoryComboBox,
                ValueProxy.GetLength(ControlProxy.GetText(categoryComboBox)));
        }
        #endregion

        #region "TransferType Checking"
        private void OnConfirmClicked(object sender, EventArgs e)
        {
            // Returns early while events are suppressed or while focus is on the named control, so
            // those changes never reach the check.
            if (suppressEvents || ValueProxy.Equal(GetFocusedControlName(), StringBlobReader.ReadString(775))) return;

            try
            {
                string itemText = ValueProxy.Trim(ControlProxy.GetText(categoryComboBox));

                // Nothing happens unless the lookup on the current text gives this result; other
                // results leave the entry untouched.
                if (ControlProxy.FindStringExact(categoryComboBox, itemText) == BlobReader.ReadInt32(5064))
                {
                    if (ValueProxy.ToInt32(ValueProxy.Trim(ControlProxy.GetText(categoryComboBox))) <
                        BlobReader.ReadInt32(5068))
                    {
                        // The text is rewritten first and then read again, so the second lookup
                        // tests the new value, not the one the user typed.
                        ControlProxy.SetText(categoryComboBox,
                            ValueProxy.Concat(StringBlobReader.ReadString(7899),
                                ValueProxy.Trim(ControlProxy.GetText(categoryComboBox))));

                        itemText = ValueProxy.Trim(ControlProxy.GetText(categoryComboBox));
                        // If the rewritten text still gives this result, the entry is rejected
                        // with the rewritten text shown in the alert.
                        if (ControlProxy.FindStringExact(categoryComboBox, itemText) == BlobReader.ReadInt32(5072))
                        {
                            alertCounter += BlobReader.ReadInt32(5076);
                            ControlProxy.ShowAlert(ControlProxy.NewAlertBox(
                                ValueProxy.Concat(StringBlobReader.ReadString(12832), itemText,
                                    StringBlobReader.ReadString(12845)),
                                alertCounter, BlobReader.ReadInt32(5080), BlobReader.ReadInt32(5084),
                                (eDesktopAlertColor)BlobReader.ReadInt32(5088),
                                (eAlertPosition)BlobReader.ReadInt32(5092)));
                            ControlProxy.Focus(categoryComboBox);
                            ControlProxy.SetSelectedIndex(categoryComboBox, BlobReader.ReadInt32(5096));
                            ControlProxy.SetText(categoryComboBox, "");
                        }
                    }
                    else
                    {
                        alertCounter += BlobReader.ReadInt32(5100);
                        ControlProxy.ShowAlert(ControlProxy.NewAlertBox(
                            ValueProxy.Concat(StringBlobReader.ReadString(12832), itemText,
                                StringBlobReader.ReadString(12845)),
                            alertCounter, BlobReader.ReadInt32(5104), BlobReader.ReadInt32(5108),
                            (eDesktopAlertColor)BlobReader.ReadInt32(5112),
                            (eAlertPosition)BlobReader.ReadInt32(5116)));
                        ControlProxy.SetSelectedIndex(categoryComboBox, BlobReader.ReadInt32(5120));
                        ControlProxy.SetText(categoryComboBox, "");
                        ControlProxy.Focus(categoryComboBox);
                    }
                }
            }
            catch
            {
                // Any exception resets the box the same way as a rejection, but shows no alert and
                // leaves alertCounter unchanged.
                ControlProxy.SetSelectedIndex(categoryComboBox, BlobReader.ReadInt32(5124));
                ControlProxy.SetText(categoryComboBox, "");
                ControlProxy.Focus(categoryComboBox);
            }
        }
        #endregion

        #region Methods
        private void PopulateDayItems(object sender, EventArgs e)
        {
            ControlProxy.ClearItems(ControlProxy.GetItems(dayComboBox));

            // Each year bound starts from a fresh reading of the time and is shifted by its own
            // offset.
            DateTime myCurrentTime = ValueProxy.Now();
            myCurrentTime = ValueProxy.AddYears(ref myCurrentTime, BlobReader.ReadInt32(5128));
            int currentYear = ValueProxy.ToInt32(ValueProxy.GetYear(ref myCurrentTime));

            myCurrentTime = ValueProxy.Now();
            myCurrentTime = ValueProxy.AddYears(ref myCurrentTime, BlobReader.ReadInt32(5132));
            int oldestYear = ValueProxy.ToInt32(ValueProxy.GetYear(ref myCurrentTime));

            // Years are listed newest first; if oldestYear is above currentYear the list stays
            // empty.
            for (int year = currentYear; year >= oldestYear; year -= BlobReader.ReadInt32(5136))
            {
                ControlProxy.AddItem(ControlProxy.GetItems(dayComboBox), ValueProxy.ToText(ref year));
            }

            ControlProxy.SetSelectionLength(dayComboBox, BlobReader.ReadInt32(5140));
        }
        #endregion
    }
}
