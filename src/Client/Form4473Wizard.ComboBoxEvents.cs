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
            string category = Holder035.Invoke(categoryComboBox);

            // Only the first matching category sets the upper bound; a category that matches none
            // keeps the default read above.
            if (Holder109.Call(category, StringBlobReader.ReadString(12777))) itemNum = BlobReader.ReadInt32(4928);
            else if (Holder109.Call(category, StringBlobReader.ReadString(1))) itemNum = BlobReader.ReadInt32(4932);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12782))) itemNum = BlobReader.ReadInt32(4936);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12787))) itemNum = BlobReader.ReadInt32(4940);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12792))) itemNum = BlobReader.ReadInt32(4944);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12797))) itemNum = BlobReader.ReadInt32(4948);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12802))) itemNum = BlobReader.ReadInt32(4952);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12807))) itemNum = BlobReader.ReadInt32(4956);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12812))) itemNum = BlobReader.ReadInt32(4960);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12817))) itemNum = BlobReader.ReadInt32(4964);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12822))) itemNum = BlobReader.ReadInt32(4968);
            else if (Holder109.Call(category, StringBlobReader.ReadString(12827))) itemNum = BlobReader.ReadInt32(4972);

            // Clear current items
            ListClearer.Invoke(Observer.Invoke(rangeComboBox));

            // The bound is inclusive, so itemNum itself is added as the last entry.
            for (int i = BlobReader.ReadInt32(4976); i <= itemNum; i += BlobReader.ReadInt32(4984))
            {
                // Values below this threshold go through SingletonHolder021 with a fixed string
                // before being added; the rest are added as they are.
                if (i < BlobReader.ReadInt32(4980))
                    SingletonHolder030.Invoke(Observer.Invoke(rangeComboBox),
                        SingletonHolder021.Call(StringBlobReader.ReadString(7899), Lantern.Call(ref i)));
                else
                {
                    SingletonHolder030.Invoke(Observer.Invoke(rangeComboBox), Lantern.Call(ref i));
                }
            }

            SingletonHolder0652.Invoke(rangeComboBox, BlobReader.ReadInt32(4988));
        }

        /// <summary>
        /// Both checks below always run in order, and the first can rewrite the text, so the second
        /// test reads whatever the first left behind.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            if (SingletonHolder1302.Invoke(Holder035.Invoke(categoryComboBox)) == BlobReader.ReadInt32(4992))
            {
                if (!Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(
                        Holder035.Invoke(categoryComboBox),
                        BlobReader.ReadInt32(4996), BlobReader.ReadInt32(5000)))))
                {
                    InstanceHolder087.Invoke(categoryComboBox, "");
                    // The counter goes up before it is passed, so each alert is given a fresh
                    // value.
                    alertCounter += BlobReader.ReadInt32(5004);
                    InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5008), BlobReader.ReadInt32(5012),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5016),
                        (eAlertPosition)BlobReader.ReadInt32(5020)));
                }
            }

            if (SingletonHolder1302.Invoke(Holder035.Invoke(categoryComboBox)) == BlobReader.ReadInt32(5024))
            {
                if (!Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(
                        Holder035.Invoke(categoryComboBox),
                        BlobReader.ReadInt32(5028), BlobReader.ReadInt32(5032)))))
                {
                    // Unlike the branch above, this one replaces the text with a part of itself
                    // rather than clearing it.
                    InstanceHolder087.Invoke(categoryComboBox,
                        SingletonHolder0702.Invoke(Holder035.Invoke(categoryComboBox),
                            BlobReader.ReadInt32(5036), BlobReader.ReadInt32(5040)));
                    alertCounter += BlobReader.ReadInt32(5044);
                    InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter,
                        BlobReader.ReadInt32(5048), BlobReader.ReadInt32(5052),
                        (eDesktopAlertColor)BlobReader.ReadInt32(5056),
                        (eAlertPosition)BlobReader.ReadInt32(5060)));
                }
            }

            // This runs after both checks so it works on the text as they left it.
            InstanceHolder045.Invoke(categoryComboBox,
                SingletonHolder1302.Invoke(Holder035.Invoke(categoryComboBox)));
        }
        #endregion

        #region "TransferType Checking"
        private void OnConfirmClicked(object sender, EventArgs e)
        {
            // Returns early while events are suppressed or while focus is on the named control, so
            // those changes never reach the check.
            if (suppressEvents || Holder109.Call(GetFocusedControlName(), StringBlobReader.ReadString(775))) return;

            try
            {
                string itemText = InstanceHolder031.Invoke(Holder035.Invoke(categoryComboBox));

                // Nothing happens unless the lookup on the current text gives this result; other
                // results leave the entry untouched.
                if (Ridge.Invoke(categoryComboBox, itemText) == BlobReader.ReadInt32(5064))
                {
                    if (SingletonHolder129.Call(InstanceHolder031.Invoke(Holder035.Invoke(categoryComboBox))) <
                        BlobReader.ReadInt32(5068))
                    {
                        // The text is rewritten first and then read again, so the second lookup
                        // tests the new value, not the one the user typed.
                        InstanceHolder087.Invoke(categoryComboBox,
                            SingletonHolder021.Call(StringBlobReader.ReadString(7899),
                                InstanceHolder031.Invoke(Holder035.Invoke(categoryComboBox))));

                        itemText = InstanceHolder031.Invoke(Holder035.Invoke(categoryComboBox));
                        // If the rewritten text still gives this result, the entry is rejected
                        // with the rewritten text shown in the alert.
                        if (Ridge.Invoke(categoryComboBox, itemText) == BlobReader.ReadInt32(5072))
                        {
                            alertCounter += BlobReader.ReadInt32(5076);
                            InstanceHolder067.Invoke(InstanceHolder011.Call(
                                SingletonHolder1182.Call(StringBlobReader.ReadString(12832), itemText,
                                    StringBlobReader.ReadString(12845)),
                                alertCounter, BlobReader.ReadInt32(5080), BlobReader.ReadInt32(5084),
                                (eDesktopAlertColor)BlobReader.ReadInt32(5088),
                                (eAlertPosition)BlobReader.ReadInt32(5092)));
                            Holder007.Invoke(categoryComboBox);
                            Sentinel015.Invoke(categoryComboBox, BlobReader.ReadInt32(5096));
                            InstanceHolder087.Invoke(categoryComboBox, "");
                        }
                    }
                    else
                    {
                        alertCounter += BlobReader.ReadInt32(5100);
                        InstanceHolder067.Invoke(InstanceHolder011.Call(
                            SingletonHolder1182.Call(StringBlobReader.ReadString(12832), itemText,
                                StringBlobReader.ReadString(12845)),
                            alertCounter, BlobReader.ReadInt32(5104), BlobReader.ReadInt32(5108),
                            (eDesktopAlertColor)BlobReader.ReadInt32(5112),
                            (eAlertPosition)BlobReader.ReadInt32(5116)));
                        Sentinel015.Invoke(categoryComboBox, BlobReader.ReadInt32(5120));
                        InstanceHolder087.Invoke(categoryComboBox, "");
                        Holder007.Invoke(categoryComboBox);
                    }
                }
            }
            catch
            {
                // Any exception resets the box the same way as a rejection, but shows no alert and
                // leaves alertCounter unchanged.
                Sentinel015.Invoke(categoryComboBox, BlobReader.ReadInt32(5124));
                InstanceHolder087.Invoke(categoryComboBox, "");
                Holder007.Invoke(categoryComboBox);
            }
        }
        #endregion

        #region Methods
        private void PopulateDayItems(object sender, EventArgs e)
        {
            ListClearer.Invoke(Observer.Invoke(dayComboBox));

            // Each year bound starts from a fresh reading of the time and is shifted by its own
            // offset.
            DateTime myCurrentTime = SingletonHolder067.Call();
            myCurrentTime = Sentinel089.Call(ref myCurrentTime, BlobReader.ReadInt32(5128));
            int currentYear = Holder053.Call(SingletonHolder1072.Call(ref myCurrentTime));

            myCurrentTime = SingletonHolder067.Call();
            myCurrentTime = Sentinel089.Call(ref myCurrentTime, BlobReader.ReadInt32(5132));
            int oldestYear = Holder053.Call(SingletonHolder1072.Call(ref myCurrentTime));

            // Years are listed newest first; if oldestYear is above currentYear the list stays
            // empty.
            for (int year = currentYear; year >= oldestYear; year -= BlobReader.ReadInt32(5136))
            {
                SingletonHolder030.Invoke(Observer.Invoke(dayComboBox), Lantern.Call(ref year));
            }

            SingletonHolder0652.Invoke(dayComboBox, BlobReader.ReadInt32(5140));
        }
        #endregion
    }
}
