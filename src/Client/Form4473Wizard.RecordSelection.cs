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
        /// The two checks below are separate ifs, not else-if, so both can act on the same change;
        /// the second reads the text as the first left it.
        /// </summary>
        private void HandleValueChanged(object sender, EventArgs e)
        {
            if (SingletonHolder1302.Invoke(Holder035.Invoke(rangeComboBox)) == BlobReader.ReadInt32(5144))
            {
                if (!Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(Holder035.Invoke(rangeComboBox), BlobReader.ReadInt32(5148), BlobReader.ReadInt32(5152)))))
                {
                    InstanceHolder087.Invoke(rangeComboBox, "");
                    // alertCounter is a shared field that grows with every alert from any handler
                    // and is passed into each alert.
                    alertCounter += BlobReader.ReadInt32(5156);
                    InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5160), BlobReader.ReadInt32(5164), (eDesktopAlertColor)BlobReader.ReadInt32(5168), (eAlertPosition)BlobReader.ReadInt32(5172)));
                }
            }

            if (SingletonHolder1302.Invoke(Holder035.Invoke(rangeComboBox)) == BlobReader.ReadInt32(5176))
            {
                if (!Sentinel033.Call(Quill.Call(SingletonHolder0702.Invoke(Holder035.Invoke(rangeComboBox), BlobReader.ReadInt32(5180), BlobReader.ReadInt32(5184)))))
                {
                    // This branch rewrites the text from its own current content instead of
                    // clearing it as the first branch does.
                    InstanceHolder087.Invoke(rangeComboBox, SingletonHolder0702.Invoke(Holder035.Invoke(rangeComboBox), BlobReader.ReadInt32(5188), BlobReader.ReadInt32(5192)));
                    alertCounter += BlobReader.ReadInt32(5196);
                    InstanceHolder067.Invoke(InstanceHolder011.Call(StringBlobReader.ReadString(5611), alertCounter, BlobReader.ReadInt32(5200), BlobReader.ReadInt32(5204), (eDesktopAlertColor)BlobReader.ReadInt32(5208), (eAlertPosition)BlobReader.ReadInt32(5212)));
                }
            }

            // Runs on every change, after any clearing or rewrite above, so it always sees the
            // final text.
            InstanceHolder045.Invoke(rangeComboBox, SingletonHolder1302.Invoke(Holder035.Invoke(rangeComboBox)));
        }

        private void
            HandleValueValidating(object sender,
                EventArgs e)
        {
            // The same guard as in HandleRecordSelected, so both handlers stay quiet while
            // suppressEvents is set or that control has focus.
            if (suppressEvents ||
                Holder109.Call(GetFocusedControlName(),
                    StringBlobReader.ReadString(775)))
            {
                return;
            }

            try
            {
                var s1 = InstanceHolder031.Invoke(
                    Holder035.Invoke(rangeComboBox));

                if (Ridge.Invoke(rangeComboBox,
                        s1) == BlobReader.ReadInt32(5216))
                {
                    if (SingletonHolder129.Call(
                            InstanceHolder031.Invoke(
                                Holder035.Invoke(
                                    rangeComboBox))) < BlobReader.ReadInt32(5220))
                    {
                        InstanceHolder087.Invoke(rangeComboBox,
                            SingletonHolder021.Call(
                                StringBlobReader.ReadString(7899),
                                InstanceHolder031.Invoke(
                                    Holder035.Invoke(
                                        rangeComboBox))));

                        // Re-read after the rewrite above, so the second check and the alert text
                        // use the new text, not the original.
                        s1 = InstanceHolder031.Invoke(
                            Holder035.Invoke(rangeComboBox));

                        if (Ridge.Invoke(rangeComboBox,
                                s1) == BlobReader.ReadInt32(5224))
                        {
                            alertCounter += BlobReader.ReadInt32(5228);
                            InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12868), s1, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5232), BlobReader.ReadInt32(5236), (eDesktopAlertColor)BlobReader.ReadInt32(5240), (eAlertPosition)BlobReader.ReadInt32(5244)));
                            Sentinel015.Invoke(rangeComboBox, BlobReader.ReadInt32(5248));
                            InstanceHolder087.Invoke(rangeComboBox, "");
                            Holder007.Invoke(rangeComboBox);
                        }
                    }
                    else
                    {
                        alertCounter += BlobReader.ReadInt32(5252);
                        // The alert here shows s1, the text as it was before any rewrite.
                        InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12868), s1, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5256), BlobReader.ReadInt32(5260), (eDesktopAlertColor)BlobReader.ReadInt32(5264), (eAlertPosition)BlobReader.ReadInt32(5268)));
                        Sentinel015.Invoke(rangeComboBox, BlobReader.ReadInt32(5272));
                        InstanceHolder087.Invoke(rangeComboBox, "");
                        var b1 = Holder007.Invoke(rangeComboBox);
                    }
                }

                SingletonHolder0652.Invoke(rangeComboBox, BlobReader.ReadInt32(5276));
            }
            catch
            {
                // Any exception in the checks clears the box and skips the final call at 95.
                Sentinel015.Invoke(rangeComboBox, BlobReader.ReadInt32(5280));
                InstanceHolder087.Invoke(rangeComboBox, "");
                var b1 = Holder007.Invoke(rangeComboBox);
            }
        }

        private void PopulateDateItems(object sender, EventArgs e)
        {
            // Cleared first so repeated calls do not add the years twice.
            ListClearer.Invoke(Observer.Invoke(dayComboBox));

            DateTime dtStart = SingletonHolder067.Call();
            dtStart = Sentinel089.Call(ref dtStart, BlobReader.ReadInt32(5284));
            int iSY = Holder053.Call(SingletonHolder1072.Call(ref dtStart));
            DateTime dtEnd = SingletonHolder067.Call();
            dtEnd = Sentinel089.Call(ref dtEnd, BlobReader.ReadInt32(5288));
            {
                var iEY1 = Holder053.Call(SingletonHolder1072.Call(ref dtEnd));
                // Counts down from the start year to the end year inclusive, so the list runs
                // newest first; if the start year is below the end year the list stays empty. The
                // step must be positive or the loop never ends.
                for (int iY = iSY; iY >= iEY1; iY -= BlobReader.ReadInt32(5292))
                {
                    SingletonHolder030.Invoke(Observer.Invoke(dayComboBox), Lantern.Call(ref iY));
                }
            }
        }

        private void UpdateSaveButtonState(object sender,
            EventArgs e)
        {
            SingletonHolder0652.Invoke(dayComboBox, BlobReader.ReadInt32(5296));
            var button = saveButton2;

            InstanceHolder006.Invoke(button,
                (Holder127.Call(Holder035.Invoke(notesBox)) ? BlobReader.ReadInt32(5304) : BlobReader.ReadInt32(5300)) != 0);

            var b1 = Holder007.Invoke(saveButton2);
        }

        private void HandleRecordSelected(object sender,
            EventArgs e)
        {
            if (suppressEvents ||
                Holder109.Call(GetFocusedControlName(),
                    StringBlobReader.ReadString(775)))
            {
                return;
            }

            LoadRecord();
        }

        private void HandleRecordIndexChanged(object sender,
            EventArgs e)
        {
            // Only this one value of the day text loads from an index change; other changes wait
            // for HandleRecordSelected.
            if (SingletonHolder1302.Invoke(
                    Holder035.Invoke(dayComboBox)) ==
                BlobReader.ReadInt32(5308))
                LoadRecord();
        }

        private void LoadRecord()
        {
            DateTime d1 = default;
            try
            {
                var s1 = InstanceHolder031.Invoke(
                    Holder035.Invoke(dayComboBox));

                // This path returns early, so no date reaches transferRecord and the save button
                // is set from the blob value, not from notesBox.
                if (Ridge.Invoke(dayComboBox, s1) == BlobReader.ReadInt32(5312))
                {
                    alertCounter += BlobReader.ReadInt32(5316);
                    InstanceHolder067.Invoke(InstanceHolder011.Call(SingletonHolder1182.Call(StringBlobReader.ReadString(12879), s1, StringBlobReader.ReadString(12845)), alertCounter, BlobReader.ReadInt32(5320), BlobReader.ReadInt32(5324), (eDesktopAlertColor)BlobReader.ReadInt32(5328), (eAlertPosition)BlobReader.ReadInt32(5332)));
                    InstanceHolder087.Invoke(dayComboBox, string.Empty);
                    InstanceHolder006.Invoke(saveButton2, BlobReader.ReadInt32(5336) != 0);
                    Holder007.Invoke(dayComboBox);
                    return;
                }

                // Category, range and day are joined in this order with the same separator between
                // each; d1 keeps its default unless Sentinel097 returns true.
                var s2 = Holder035.Invoke(categoryComboBox) +
                         StringBlobReader.ReadString(6647) +
                         Holder035.Invoke(rangeComboBox) +
                         StringBlobReader.ReadString(6647) +
                         Holder035.Invoke(dayComboBox);

                if (Sentinel097.Call(s2, ref d1))
                {
                    RecordDateSetter.Invoke(transferRecord, d1);
                }

                SingletonHolder0652.Invoke(dayComboBox, BlobReader.ReadInt32(5364));
                // Same rule as UpdateSaveButtonState; keep the two in step.
                InstanceHolder006.Invoke(saveButton2, (Holder127.Call(Holder035.Invoke(notesBox)) ? BlobReader.ReadInt32(5372) : BlobReader.ReadInt32(5368)) != 0);
                var b1 = Holder007.Invoke(saveButton2);
            }
            catch
            {
                Holder007.Invoke(dayComboBox);
            }
        }
    }
}
