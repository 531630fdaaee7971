/*
 * Handles key presses on the fields of a Form4473Wizard page: it either moves focus between fields
 * or copies the sender field's value into transferRecord. Every control access, comparison, key
 * code, name and number goes through the Singletons proxies and blob readers, so branches are
 * chosen by comparing control names with strings read from StringBlobReader. The handler first
 * exits when suppressEvents is set, and then finds the sender's previous and next controls,
 * shifting that window one step for one key code. Two key codes run a chain of name-matched
 * navigation branches, each ending in a return, with SelectNextControl as the fallback. Any other
 * key stores the field's value and then refreshes the page's next button from ValidateRecord.
 */
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Works out its result from three inputs: the control name (possibly shifted to the next
        /// control), the key code in e, and the current texts and checked states of the form's
        /// controls. Navigation keys change only focus, selection, visibility and a few record
        /// fields. Other keys write the sender's field into transferRecord through RecordProxy and
        /// re-validate. The shared alertCounter field and transferRecord persist between calls, so
        /// the effects of successive key presses build on each other.
        /// </summary>
        private void HandleKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the date-entry branch on each side uses these. They stay at their defaults
            // unless ValueProxy.TryParseDate succeeds.
            System.DateTime enteredDate = default, typedDate = default;
            // The focused control's name is captured once, before any focus changes made here. The
            // modelComboBox branch later tests this captured name, not the control that has focus
            // at that point.
            string focusedName = GetFocusedControlName();
            // This exit comes first, so while suppressEvents is true nothing runs at all: no focus
            // move, no record write and no next-button refresh. The same silence applies whenever
            // the focused control's name matches string 775.
            if (suppressEvents || Singletons.ValueProxy.Equal(focusedName, Singletons.StringBlobReader.ReadString(775)))
            {
                return;
            }
            // The sender's name and its neighbours are taken before any key check. The next and
            // previous lookups differ only in the boolean passed to ControlProxy.GetNextControl.
            string controlName = Singletons.ControlProxy.GetName((System.Windows.Forms.Control)sender);
            // current starts as the sender. It is only reassigned by the one-step shift below, and
            // it is read by the empty-field checks in the navigation branch.
            System.Windows.Forms.Control current = (System.Windows.Forms.Control)sender;
            System.Windows.Forms.Control next = Singletons.ControlProxy.GetNextControl(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3124) != 0);
            System.Windows.Forms.Control previous = Singletons.ControlProxy.GetNextControl(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3128) != 0);
            // For this key code the window moves one control along. controlName becomes next's
            // name, previous becomes the sender, current becomes next, and next is looked up again
            // from the old next. The shift happens before the branch split, so both the navigation
            // and the storing branches then match on the following control's name rather than the
            // sender's. SelectNextControl at the end of the navigation branch still starts from
            // the sender.
            if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3132))
            {
                controlName = Singletons.ControlProxy.GetName(next);
                previous = current;
                current = next;
                next = Singletons.ControlProxy.GetNextControl(this, next, Singletons.BlobReader.ReadInt32(3136) != 0);
            }
            // Only these two key codes reach the navigation chain. Every other key, including the
            // one that triggered the shift, falls to the else branch that stores values and
            // re-validates.
            if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3140) || (int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3144))
            {
                // For this one name the shift is undone by reading the name from the sender again,
                // through a cast to ComboBoxEx. The name-matched branches below then see the
                // sender's own name.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(5195)))
                {
                    controlName = Singletons.ControlProxy.GetName(sender as DevComponents.DotNetBar.Controls.ComboBoxEx);
                }
                // This if/else-if group is separate from the name-matched chain that follows.
                // After it moves focus or shows an alert, execution continues, and a later branch
                // can move focus again. The first test gives priority to an empty next control
                // carrying the required-field accessible description (string 4874); focus simply
                // jumps to it.
                if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(next)) && Singletons.ValueProxy.Equal(Singletons.ControlProxy.GetAccessibleDescription(next), Singletons.StringBlobReader.ReadString(4874)))
                {
                    Singletons.ControlProxy.Focus(next);
                }
                else if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(current)) && Singletons.ValueProxy.Equal(Singletons.ControlProxy.GetAccessibleDescription(current), Singletons.StringBlobReader.ReadString(4874)))
                {
                    // Reached only when next did not qualify but current is empty and carries the
                    // same description. alertCounter is a form field, so each such warning adds
                    // the blob increment to a running count that is then passed to NewAlertBox.
                    alertCounter += Singletons.BlobReader.ReadInt32(3148);
                    // The alert text is string 7008 followed by the current control's name. The
                    // two integers, colour and position passed to NewAlertBox come from
                    // BlobReader, as in the other alerts in this handler.
                    Singletons.ControlProxy.ShowAlert(Singletons.ControlProxy.NewAlertBox(Singletons.ValueProxy.Concat(Singletons.StringBlobReader.ReadString(7008), Singletons.ControlProxy.GetName(current)), alertCounter, Singletons.BlobReader.ReadInt32(3152), Singletons.BlobReader.ReadInt32(3156), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3160), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3164)));
                    // Focus is put back on the empty control so the user stays on it after the
                    // warning.
                    Singletons.ControlProxy.Focus(current);
                }
                else if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3168))
                {
                    // Runs only for the key code read from slot 3168, and only when neither
                    // empty-field case applied. It checks whether the name is the one that selects
                    // the manufacturerComboBox branch, or whether the next control's name is the
                    // one that selects the birthPlaceTextBox branch.
                    if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7057)) || Singletons.ValueProxy.Equal(Singletons.ControlProxy.GetName(next), Singletons.StringBlobReader.ReadString(7070)))
                    {
                        // The toast appears only when otherCitizenshipComboBox holds more items
                        // than the threshold read from slot 3172. The birthPlaceTextBox branch
                        // runs the same test with its own slot, 3436.
                        if (Singletons.ControlProxy.GetItemCount(Singletons.ControlProxy.GetItems(otherCitizenshipComboBox)) > Singletons.BlobReader.ReadInt32(3172))
                        {
                            // Toast back, fore and glow colours and font are set right before each
                            // ShowToast call. The birthPlaceTextBox branch repeats this set-up
                            // with its own values, so a change to the toast look has to be made in
                            // both places.
                            Singletons.ControlProxy.SetToastBackColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3176), Singletons.BlobReader.ReadInt32(3180), Singletons.BlobReader.ReadInt32(3184)));
                            Singletons.ControlProxy.SetToastForeColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3188), Singletons.BlobReader.ReadInt32(3192), Singletons.BlobReader.ReadInt32(3196)));
                            Singletons.ControlProxy.SetToastGlowColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3200), Singletons.BlobReader.ReadInt32(3204), Singletons.BlobReader.ReadInt32(3208)));
                            Singletons.ControlProxy.SetToastFont(Singletons.ControlProxy.NewFont(Singletons.StringBlobReader.ReadString(7085), Singletons.BlobReader.ReadSingle(3212)));
                            // The message is birthPlaceTextBox's text placed between strings 7116
                            // and 7177. The duration and position come from BlobReader.
                            Singletons.ControlProxy.ShowToast(this, Singletons.ValueProxy.Concat(Singletons.StringBlobReader.ReadString(7116), Singletons.ControlProxy.GetText(birthPlaceTextBox), Singletons.StringBlobReader.ReadString(7177)), Singletons.BlobReader.ReadInt32(3216), (DevComponents.DotNetBar.eToastPosition)Singletons.BlobReader.ReadInt32(3220));
                            // After the warning, focus goes to manufacturerComboBox rather than to the next
                            // control in order.
                            Singletons.ControlProxy.Focus(manufacturerComboBox);
                        }
                    }
                    // Focus moves back to previous only when all three ValueProxy.NotEqual checks hold.
                    // After the one-step shift above, previous can be the sender itself.
                    if (Singletons.ValueProxy.NotEqual(controlName, Singletons.StringBlobReader.ReadString(3753)) && Singletons.ValueProxy.NotEqual(controlName, Singletons.StringBlobReader.ReadString(7268)) && Singletons.ValueProxy.NotEqual(controlName, Singletons.StringBlobReader.ReadString(7057)))
                    {
                        Singletons.ControlProxy.Focus(previous);
                    }
                }

                // These names end navigation with no action beyond the focus checks above, and
                // SelectNextControl does not run for them. Most of them are names whose values the
                // else branch stores, so for those fields only non-navigation keys do anything
                // further.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7289))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7341))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7364))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7446))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3901))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7465))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7486))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7509))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3916))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3728))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7808))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3753))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7831))
                    || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7268)))
                {
                    return;
                }
                // The same name makes the else branch store cityBox's trimmed text. Here a
                // navigation key calls ConfirmRecordNumber instead and stops.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7314)))
                {
                    ConfirmRecordNumber();
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7395)))
                {
                    // Only the selection length of saleMonthComboBox changes. Focus is not moved,
                    // and because of the return the fallback SelectNextControl does not run
                    // either.
                    Singletons.ControlProxy.SetSelectionLength(saleMonthComboBox, Singletons.BlobReader.ReadInt32(3416));
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7414)))
                {
                    // Same pattern for saleDayComboBox: the selection length is reset and focus
                    // stays where it is.
                    Singletons.ControlProxy.SetSelectionLength(saleDayComboBox, Singletons.BlobReader.ReadInt32(3420));
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7429)))
                {
                    // saleYearComboBox gets the same selection reset, and in addition the save
                    // button's enabled state is recomputed.
                    Singletons.ControlProxy.SetSelectionLength(saleYearComboBox, Singletons.BlobReader.ReadInt32(3424));
                    // The state passed to recordSaveButton follows the ValueProxy.IsNullOrEmpty result on nameEntryBox's
                    // text.
                    Singletons.ControlProxy.SetEnabled(recordSaveButton, (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(nameEntryBox)) ? Singletons.BlobReader.ReadInt32(3432) : Singletons.BlobReader.ReadInt32(3428)) != 0);
                    return;
                }
                // The name here is the one the else branch uses to store birthPlaceTextBox into
                // the record. On a navigation key the panel is scrolled into view first, then the
                // optional toast is shown, and then the two combos are adjusted before focus moves
                // to confirmCheck.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7070)))
                {
                    // activePanel is scrolled into view inside gridLayout before any toast or
                    // focus change.
                    Singletons.ControlProxy.ScrollControlIntoView(gridLayout, activePanel);
                    if (Singletons.ControlProxy.GetItemCount(Singletons.ControlProxy.GetItems(otherCitizenshipComboBox)) > Singletons.BlobReader.ReadInt32(3436))
                    {
                        Singletons.ControlProxy.SetToastBackColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3440), Singletons.BlobReader.ReadInt32(3444), Singletons.BlobReader.ReadInt32(3448)));
                        Singletons.ControlProxy.SetToastForeColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3452), Singletons.BlobReader.ReadInt32(3456), Singletons.BlobReader.ReadInt32(3460)));
                        Singletons.ControlProxy.SetToastGlowColor(Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3464), Singletons.BlobReader.ReadInt32(3468), Singletons.BlobReader.ReadInt32(3472)));
                        Singletons.ControlProxy.SetToastFont(Singletons.ControlProxy.NewFont(Singletons.StringBlobReader.ReadString(7085), Singletons.BlobReader.ReadSingle(3476)));
                        Singletons.ControlProxy.ShowToast(this, Singletons.ValueProxy.Concat(Singletons.StringBlobReader.ReadString(7116), Singletons.ControlProxy.GetText(birthPlaceTextBox), Singletons.StringBlobReader.ReadString(7177)), Singletons.BlobReader.ReadInt32(3480), (DevComponents.DotNetBar.eToastPosition)Singletons.BlobReader.ReadInt32(3484));
                    }
                    // The visibility and selection length of otherCitizenshipComboBox and
                    // issuingStateComboBox are set from BlobReader values every time. This happens
                    // whether or not the toast was shown.
                    Singletons.ControlProxy.SetVisible(otherCitizenshipComboBox, Singletons.BlobReader.ReadInt32(3488) != 0);
                    Singletons.ControlProxy.SetSelectionLength(otherCitizenshipComboBox, Singletons.BlobReader.ReadInt32(3492));
                    Singletons.ControlProxy.SetVisible(issuingStateComboBox, Singletons.BlobReader.ReadInt32(3496) != 0);
                    Singletons.ControlProxy.SetSelectionLength(issuingStateComboBox, Singletons.BlobReader.ReadInt32(3500));
                    Singletons.ControlProxy.Focus(confirmCheck);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7538)))
                {
                    // The panel change and focus move happen only while RecordProxy.GetFirearmType of the
                    // record is null. Otherwise the key does nothing here.
                    if (Singletons.RecordProxy.GetFirearmType(transferRecord) == null)
                    {
                        // detailsPanel's style colour is built from four values. The toast colours
                        // above use three.
                        Singletons.ControlProxy.SetBackColor(Singletons.ControlProxy.GetStyle(detailsPanel), Singletons.ControlProxy.FromArgb(Singletons.BlobReader.ReadInt32(3504), Singletons.BlobReader.ReadInt32(3508), Singletons.BlobReader.ReadInt32(3512), Singletons.BlobReader.ReadInt32(3516)));
                        Singletons.ControlProxy.Focus(confirmCheck);
                    }
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7057)))
                {
                    // When manufacturerComboBox fails the ValueProxy.IsNullOrEmpty check, the next step is skipped and focus
                    // goes to modelComboBox.
                    if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(manufacturerComboBox)))
                    {
                        Singletons.ControlProxy.Focus(modelComboBox);
                        return;
                    }
                    // When ControlProxy.FindStringExact returns this value, a warning is shown and focus stays on
                    // manufacturerComboBox. The record is left unchanged.
                    if (Singletons.ControlProxy.FindStringExact(manufacturerComboBox, Singletons.ControlProxy.GetText(manufacturerComboBox)) == Singletons.BlobReader.ReadInt32(3520))
                    {
                        // An exact-match lookup that returns the value in slot 3520 leads here.
                        // The alert message is string 7852 formatted with the box's text and name,
                        // and alertCounter grows by the slot 3524 increment.
                        alertCounter += Singletons.BlobReader.ReadInt32(3524);
                        Singletons.ControlProxy.ShowAlert(Singletons.ControlProxy.NewAlertBox(Singletons.ValueProxy.Format(Singletons.StringBlobReader.ReadString(7852), Singletons.ControlProxy.GetText(manufacturerComboBox), Singletons.ControlProxy.GetName(manufacturerComboBox)), alertCounter, Singletons.BlobReader.ReadInt32(3528), Singletons.BlobReader.ReadInt32(3532), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3536), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3540)));
                        Singletons.ControlProxy.Focus(manufacturerComboBox);
                        return;
                    }
                    // This point is reached only with non-empty text that matches an item exactly.
                    // modelComboBox's selected index is reset so that the screen agrees with the
                    // cleared model in the record.
                    Singletons.ControlProxy.SetVisible(manufacturerComboBox, Singletons.BlobReader.ReadInt32(3544) != 0);
                    Singletons.ControlProxy.SetSelectionLength(manufacturerComboBox, Singletons.BlobReader.ReadInt32(3548));
                    Singletons.ControlProxy.SetSelectedIndex(modelComboBox, Singletons.BlobReader.ReadInt32(3552));
                    // manufacturerComboBox's text goes through RecordProxy.SetManufacturer while RecordProxy.SetModel is cleared. The
                    // modelComboBox branch does the reverse, so the record only ever keeps the
                    // value from whichever of the two was confirmed last.
                    Singletons.RecordProxy.SetManufacturer(transferRecord, Singletons.ControlProxy.GetText(manufacturerComboBox));
                    Singletons.RecordProxy.SetModel(transferRecord, string.Empty);
                    Singletons.ControlProxy.Focus(detailsBox);
                    return;
                }
                // This mirrors the manufacturer branch, except for what happens when the field is
                // empty. When modelComboBox is empty, focus goes back to manufacturerComboBox,
                // unless the control focused when the key arrived had the detailsBox branch's
                // name. The record is not touched in either case.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7597)))
                {
                    if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(modelComboBox)))
                    {
                        if (!Singletons.ValueProxy.Equal(focusedName, Singletons.StringBlobReader.ReadString(7620)))
                        {
                            Singletons.ControlProxy.Focus(manufacturerComboBox);
                        }
                        return;
                    }
                    // Same not-found test and alert as for manufacturerComboBox, using the model
                    // box's own text and name and separate BlobReader slots.
                    if (Singletons.ControlProxy.FindStringExact(modelComboBox, Singletons.ControlProxy.GetText(modelComboBox)) == Singletons.BlobReader.ReadInt32(3556))
                    {
                        alertCounter += Singletons.BlobReader.ReadInt32(3560);
                        Singletons.ControlProxy.ShowAlert(Singletons.ControlProxy.NewAlertBox(Singletons.ValueProxy.Format(Singletons.StringBlobReader.ReadString(7852), Singletons.ControlProxy.GetText(modelComboBox), Singletons.ControlProxy.GetName(modelComboBox)), alertCounter, Singletons.BlobReader.ReadInt32(3564), Singletons.BlobReader.ReadInt32(3568), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3572), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3576)));
                        Singletons.ControlProxy.Focus(modelComboBox);
                        return;
                    }
                    // modelComboBox's visibility and selection are set, and manufacturerComboBox's
                    // selected index is reset with the slot 3588 value, to match the manufacturer
                    // value cleared in the record just below.
                    Singletons.ControlProxy.SetVisible(modelComboBox, Singletons.BlobReader.ReadInt32(3580) != 0);
                    Singletons.ControlProxy.SetSelectionLength(modelComboBox, Singletons.BlobReader.ReadInt32(3584));
                    Singletons.ControlProxy.SetSelectedIndex(manufacturerComboBox, Singletons.BlobReader.ReadInt32(3588));
                    // This mirrors the manufacturerComboBox branch: RecordProxy.SetModel gets this text and
                    // RecordProxy.SetManufacturer is cleared.
                    Singletons.RecordProxy.SetModel(transferRecord, Singletons.ControlProxy.GetText(modelComboBox));
                    Singletons.RecordProxy.SetManufacturer(transferRecord, string.Empty);
                    Singletons.ControlProxy.Focus(detailsBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7620)))
                {
                    // Focus stays on detailsBox until it passes the ValueProxy.IsNullOrEmpty check, and only then
                    // moves to nameBox.
                    if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(detailsBox)))
                    {
                        Singletons.ControlProxy.Focus(detailsBox);
                        return;
                    }
                    Singletons.ControlProxy.Focus(nameBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7639)))
                {
                    // This first empty-details check moves focus without returning, so nameBox's
                    // text is still normalised and stored. The same check after the store then
                    // returns and keeps focus on detailsBox.
                    if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(detailsBox)))
                    {
                        Singletons.ControlProxy.Focus(detailsBox);
                    }
                    // The rewrite is done before the zero test. That test therefore sees the
                    // rewritten text, and RecordProxy.SetNameCode stores the final result of both steps.
                    if (Singletons.ValueProxy.GetLength(Singletons.ControlProxy.GetText(nameBox)) == Singletons.BlobReader.ReadInt32(3592))
                    {
                        // When nameBox's text has the exact length read from slot 3592, string
                        // 7899 is put in front of it.
                        Singletons.ControlProxy.SetText(nameBox, Singletons.ValueProxy.Concat(Singletons.StringBlobReader.ReadString(7899), Singletons.ControlProxy.GetText(nameBox)));
                    }
                    if (Singletons.ValueProxy.GetLength(Singletons.ControlProxy.GetText(nameBox)) == 0)
                    {
                        // An empty nameBox is filled with string 6891, so the record never gets an
                        // empty text from this branch. The else branch, by contrast, stores the
                        // trimmed text without either rewrite.
                        Singletons.ControlProxy.SetText(nameBox, Singletons.StringBlobReader.ReadString(6891));
                    }
                    Singletons.RecordProxy.SetNameCode(transferRecord, Singletons.ControlProxy.GetText(nameBox));
                    if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(detailsBox)))
                    {
                        Singletons.ControlProxy.Focus(detailsBox);
                        return;
                    }
                    // nextNameBox gets focus only when detailsBox has text. Otherwise the earlier
                    // return has already sent focus to detailsBox.
                    Singletons.ControlProxy.Focus(nextNameBox);
                    return;
                }
                // The first name is the one whose value the else branch stores through
                // SetNextName. Both names send focus straight to primaryCheck2.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7658)) || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7671)))
                {
                    Singletons.ControlProxy.Focus(primaryCheck2);
                    return;
                }
                // In the else branch, this name selects the three review-status check boxes. A
                // navigation key on it just moves to userNameBox.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3705)))
                {
                    Singletons.ControlProxy.Focus(userNameBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7704)))
                {
                    // Focus moves to userNameBox only when none of the three date combos passes
                    // ValueProxy.IsNullOrEmpty. There is no return, so birthMonthComboBox is still set and the focus calls
                    // below can override this one.
                    if (!Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(birthMonthComboBox)) && !Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(birthDayComboBox)) && !Singletons.ValueProxy.IsNullOrEmpty(Singletons.ControlProxy.GetText(birthYearComboBox)))
                    {
                        Singletons.ControlProxy.Focus(userNameBox);
                    }
                    // The selection reset runs no matter which of the focus calls around it wins.
                    Singletons.ControlProxy.SetSelectionLength(birthMonthComboBox, Singletons.BlobReader.ReadInt32(3596));
                    // The date has to pass both ValueProxy.NotEqual checks, against MinValue and against
                    // the parsed constant, before focus moves on to userNameBox. Otherwise focus
                    // goes to birthDayComboBox.
                    if (Singletons.ValueProxy.NotEqual(Singletons.RecordProxy.GetDOB(transferRecord), System.DateTime.MinValue) && Singletons.ValueProxy.NotEqual(Singletons.RecordProxy.GetDOB(transferRecord), Singletons.ValueProxy.ParseDate(Singletons.StringBlobReader.ReadString(6850))))
                    {
                        Singletons.ControlProxy.Focus(userNameBox);
                        return;
                    }
                    // A date equal to MinValue or to the parsed string 6850 counts as not yet
                    // entered, so focus goes on to the day combo to continue entry.
                    Singletons.ControlProxy.Focus(birthDayComboBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7723)))
                {
                    // Day entry always continues to the year combo, whatever the day text is.
                    Singletons.ControlProxy.SetSelectionLength(birthDayComboBox, Singletons.BlobReader.ReadInt32(3600));
                    Singletons.ControlProxy.Focus(birthYearComboBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7738)))
                {
                    Singletons.ControlProxy.SetSelectionLength(birthYearComboBox, Singletons.BlobReader.ReadInt32(3604));
                    // The parts are laid out as birthMonthComboBox, separator, birthDayComboBox,
                    // separator, birthYearComboBox. They are joined into one string and handed to
                    // ValueProxy.TryParseDate. The same layout is built in the else branch, so change both
                    // together.
                    string[] dateParts = new string[Singletons.BlobReader.ReadInt32(3608)];
                    dateParts[Singletons.BlobReader.ReadInt32(3612)] = Singletons.ControlProxy.GetText(birthMonthComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3616)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3620)] = Singletons.ControlProxy.GetText(birthDayComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3624)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3628)] = Singletons.ControlProxy.GetText(birthYearComboBox);
                    // RecordProxy.SetDOB is called only when ValueProxy.TryParseDate succeeds. If it fails, the record
                    // keeps its earlier date.
                    if (Singletons.ValueProxy.TryParseDate(Singletons.ValueProxy.Concat(dateParts), ref enteredDate))
                    {
                        Singletons.RecordProxy.SetDOB(transferRecord, enteredDate);
                    }
                    // Focus moves to userNameBox even when parsing fails. The record then keeps
                    // whatever date it had before.
                    Singletons.ControlProxy.Focus(userNameBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7755)))
                {
                    // The name matched here is the one the else branch uses to store userNameBox.
                    // A navigation key on it moves on to codeTextBox.
                    Singletons.ControlProxy.Focus(codeTextBox);
                    return;
                }
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7762)) || Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7771)))
                {
                    // The first name is the one the else branch uses to store codeTextBox. Both
                    // names lead to confirmCheckBox.
                    Singletons.ControlProxy.Focus(confirmCheckBox);
                    return;
                }
                // This fallback runs only when no name-matched branch returned. It starts from the
                // sender itself rather than the shifted current, and all four booleans come from
                // BlobReader.
                Singletons.ControlProxy.SelectNextControl(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3632) != 0, Singletons.BlobReader.ReadInt32(3636) != 0, Singletons.BlobReader.ReadInt32(3640) != 0, Singletons.BlobReader.ReadInt32(3644) != 0);
            }
            else
            {
                // Each typed value goes through ValueProxy.Trim before it is stored. Some
                // setters take two boxes: RecordProxy.SetStreet takes streetBox and streetTextBox,
                // RecordProxy.SetCity takes cityBox and cityTextBox, and RecordProxy.SetName takes nameEntryBox and
                // nameTextBox. In each pair, the box edited last decides the stored value.
                if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7289)))
                {
                    Singletons.RecordProxy.SetStreet(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(streetBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7314)))
                {
                    // The same name that calls ConfirmRecordNumber on a navigation key stores
                    // cityBox here on every other key.
                    Singletons.RecordProxy.SetCity(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(cityBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7341)))
                {
                    Singletons.RecordProxy.SetName(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(nameEntryBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7446)))
                {
                    // nameTextBox writes to the same SetName field as nameEntryBox, so whichever
                    // box was edited last decides the record's value.
                    Singletons.RecordProxy.SetName(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(nameTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7465)))
                {
                    Singletons.RecordProxy.SetStreet(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(streetTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7486)))
                {
                    Singletons.RecordProxy.SetCity(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(cityTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7509)))
                {
                    // This stores the typed date-of-birth text as text through SetBirthDateText.
                    // It is kept apart from the DateTime that SetDOB receives from the three birth
                    // combos.
                    Singletons.RecordProxy.SetBirthDateText(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(dateOfBirthTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7070)))
                {
                    // birthPlaceTextBox's trimmed text is what the record keeps. The toast
                    // elsewhere shows the box's raw text.
                    Singletons.RecordProxy.SetBirthPlace(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(birthPlaceTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7620)))
                {
                    // The record gets the trimmed text, while the navigation checks on detailsBox
                    // test the untrimmed text with IsNullOrEmpty.
                    Singletons.RecordProxy.SetDetails(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(detailsBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7639)))
                {
                    // The trimmed text is stored as typed, without the prefix and default rewrites
                    // that the navigation branch applies to nameBox.
                    Singletons.RecordProxy.SetNameCode(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(nameBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7658)))
                {
                    Singletons.RecordProxy.SetNextName(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(nextNameBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3705)))
                {
                    // The key code chooses which box ControlProxy.SetChecked sets and which fixed string
                    // RecordProxy.SetReviewStatus writes to the record. These are separate ifs, not else-ifs.
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3764))
                    {
                        // Each matching key code checks its own box and writes its own fixed
                        // status string. If two of these key-code slots held the same value, both
                        // blocks would run and the later status would stay in the record.
                        Singletons.ControlProxy.SetChecked(primaryCheck2, Singletons.BlobReader.ReadInt32(3768) != 0);
                        Singletons.RecordProxy.SetReviewStatus(transferRecord, Singletons.StringBlobReader.ReadString(6844));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3772))
                    {
                        Singletons.ControlProxy.SetChecked(pendingReviewCheckBox, Singletons.BlobReader.ReadInt32(3776) != 0);
                        Singletons.RecordProxy.SetReviewStatus(transferRecord, Singletons.StringBlobReader.ReadString(6847));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3780))
                    {
                        Singletons.ControlProxy.SetChecked(hasPendingCheckBox, Singletons.BlobReader.ReadInt32(3784) != 0);
                        Singletons.RecordProxy.SetReviewStatus(transferRecord, Singletons.StringBlobReader.ReadString(6838));
                    }
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7738)))
                {
                    // This matches the date build in the navigation branch but uses typedDate.
                    // Only a successful ValueProxy.TryParseDate parse reaches RecordProxy.SetDOB.
                    string[] dateParts = new string[Singletons.BlobReader.ReadInt32(3788)];
                    dateParts[Singletons.BlobReader.ReadInt32(3792)] = Singletons.ControlProxy.GetText(birthMonthComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3796)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3800)] = Singletons.ControlProxy.GetText(birthDayComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3804)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3808)] = Singletons.ControlProxy.GetText(birthYearComboBox);
                    // typedDate is written only by a successful TryParseDate, so SetDOB never
                    // receives its default value from this path.
                    if (Singletons.ValueProxy.TryParseDate(Singletons.ValueProxy.Concat(dateParts), ref typedDate))
                    {
                        Singletons.RecordProxy.SetDOB(transferRecord, typedDate);
                    }
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7755)))
                {
                    // Trimmed userNameBox text goes to SetUserName on any non-navigation key while
                    // this field is matched.
                    Singletons.RecordProxy.SetUserName(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(userNameBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7762)))
                {
                    // Trimmed codeTextBox text goes to SetCode.
                    Singletons.RecordProxy.SetCode(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(codeTextBox)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3728)))
                {
                    // The key code chooses which box ControlProxy.SetChecked sets and which number RecordProxy.SetExemptionCode stores.
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3812))
                    {
                        // The exemption code is a nullable int filled from the slot 3820 value.
                        // The other key code writes the slot 3832 value and checks
                        // altAddressCheckBox instead of confirmCheckBox.
                        Singletons.ControlProxy.SetChecked(confirmCheckBox, Singletons.BlobReader.ReadInt32(3816) != 0);
                        Singletons.RecordProxy.SetExemptionCode(transferRecord, new System.Nullable<int>(Singletons.BlobReader.ReadInt32(3820)));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3824))
                    {
                        Singletons.ControlProxy.SetChecked(altAddressCheckBox, Singletons.BlobReader.ReadInt32(3828) != 0);
                        Singletons.RecordProxy.SetExemptionCode(transferRecord, new System.Nullable<int>(Singletons.BlobReader.ReadInt32(3832)));
                    }
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(3753)))
                {
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3836))
                    {
                        // ControlProxy.SetChecked sets the box from its own ControlProxy.GetChecked state, and the
                        // record is then filled from ControlProxy.GetChecked read after ControlProxy.SetChecked. Keep
                        // this order so the record gets the state after the change. The same
                        // pattern repeats for each question box below.
                        Singletons.ControlProxy.SetChecked(question1Box, (Singletons.ControlProxy.GetChecked(question1Box) ? Singletons.BlobReader.ReadInt32(3844) : Singletons.BlobReader.ReadInt32(3840)) != 0);
                        // As a worked case: when question1Box is checked, slot 3844 decides its
                        // new state, and otherwise slot 3840 does. The record then gets slot 3852
                        // if the box ends up checked, and slot 3848 if it does not.
                        Singletons.RecordProxy.SetQuestion17(transferRecord, Singletons.ControlProxy.GetChecked(question1Box) ? Singletons.BlobReader.ReadInt32(3852) : Singletons.BlobReader.ReadInt32(3848));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3856))
                    {
                        Singletons.ControlProxy.SetChecked(question2Check, (Singletons.ControlProxy.GetChecked(question2Check) ? Singletons.BlobReader.ReadInt32(3864) : Singletons.BlobReader.ReadInt32(3860)) != 0);
                        Singletons.RecordProxy.SetQuestion18(transferRecord, Singletons.ControlProxy.GetChecked(question2Check) ? Singletons.BlobReader.ReadInt32(3872) : Singletons.BlobReader.ReadInt32(3868));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3876))
                    {
                        Singletons.ControlProxy.SetChecked(question3Check, (Singletons.ControlProxy.GetChecked(question3Check) ? Singletons.BlobReader.ReadInt32(3884) : Singletons.BlobReader.ReadInt32(3880)) != 0);
                        Singletons.RecordProxy.SetQuestion19(transferRecord, Singletons.ControlProxy.GetChecked(question3Check) ? Singletons.BlobReader.ReadInt32(3892) : Singletons.BlobReader.ReadInt32(3888));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3896))
                    {
                        Singletons.ControlProxy.SetChecked(question4Check, (Singletons.ControlProxy.GetChecked(question4Check) ? Singletons.BlobReader.ReadInt32(3904) : Singletons.BlobReader.ReadInt32(3900)) != 0);
                        Singletons.RecordProxy.SetQuestion20(transferRecord, Singletons.ControlProxy.GetChecked(question4Check) ? Singletons.BlobReader.ReadInt32(3912) : Singletons.BlobReader.ReadInt32(3908));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3916))
                    {
                        Singletons.ControlProxy.SetChecked(question5Check, (Singletons.ControlProxy.GetChecked(question5Check) ? Singletons.BlobReader.ReadInt32(3924) : Singletons.BlobReader.ReadInt32(3920)) != 0);
                        Singletons.RecordProxy.SetQuestion23(transferRecord, Singletons.ControlProxy.GetChecked(question5Check) ? Singletons.BlobReader.ReadInt32(3932) : Singletons.BlobReader.ReadInt32(3928));
                    }
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7268)))
                {
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3936))
                    {
                        // confirmationBox follows the same pattern as the question boxes.
                        // SetManualEntry records the state the box has after the change.
                        Singletons.ControlProxy.SetChecked(confirmationBox, (Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(3944) : Singletons.BlobReader.ReadInt32(3940)) != 0);
                        Singletons.RecordProxy.SetManualEntry(transferRecord, Singletons.ControlProxy.GetChecked(confirmationBox) ? Singletons.BlobReader.ReadInt32(3952) : Singletons.BlobReader.ReadInt32(3948));
                    }
                    if ((int)Singletons.ControlProxy.GetKeyCode(e) == Singletons.BlobReader.ReadInt32(3956))
                    {
                        Singletons.ControlProxy.SetChecked(question6Check, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(3964) : Singletons.BlobReader.ReadInt32(3960)) != 0);
                        Singletons.RecordProxy.SetQuestion36(transferRecord, Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(3972) : Singletons.BlobReader.ReadInt32(3968));
                        // comboBox2's enabled state is chosen from question6Check's state after
                        // the change, so the combo follows the box in the same key press.
                        Singletons.ControlProxy.SetEnabled(comboBox2, (Singletons.ControlProxy.GetChecked(question6Check) ? Singletons.BlobReader.ReadInt32(3980) : Singletons.BlobReader.ReadInt32(3976)) != 0);
                        // When RecordProxy.GetQuestion36 returns 0, both the record value and comboBox2's text
                        // are cleared, so they cannot keep a stale entry.
                        if (Singletons.RecordProxy.GetQuestion36(transferRecord) == 0)
                        {
                            Singletons.RecordProxy.SetQuestion37(transferRecord, string.Empty);
                            Singletons.ControlProxy.SetText(comboBox2, string.Empty);
                        }
                    }
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7902)))
                {
                    // comboBox2's trimmed text is stored as question 37. The question6Check branch
                    // clears this same field when question 36 becomes 0.
                    Singletons.RecordProxy.SetQuestion37(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(comboBox2)));
                }
                else if (Singletons.ValueProxy.Equal(controlName, Singletons.StringBlobReader.ReadString(7927)))
                {
                    // The trimmed signature text is stored first. The signed flag is then derived
                    // from the record's stored value, so whitespace-only input counts as unsigned
                    // once trimming has left it empty.
                    Singletons.RecordProxy.SetSignatureName(transferRecord, Singletons.ValueProxy.Trim(Singletons.ControlProxy.GetText(signatureTextBox)));
                    // RecordProxy.SetSignatureName writes first, and RecordProxy.SetSigned then chooses its value from
                    // RecordProxy.GetSignatureName of the record.
                    Singletons.RecordProxy.SetSigned(transferRecord, !Singletons.ValueProxy.IsNullOrEmpty(Singletons.RecordProxy.GetSignatureName(transferRecord)) ? Singletons.BlobReader.ReadInt32(3988) : Singletons.BlobReader.ReadInt32(3984));
                }
                // Runs after every non-navigation key, even when no name matched and nothing was
                // stored. ValidateRecord's result picks between two BlobReader values, which are
                // cast to eWizardButtonState for wizardPage's next button. Navigation keys never
                // reach this point, so they do not refresh the button.
                Singletons.ControlProxy.SetNextButtonEnabled(wizardPage, (DevComponents.DotNetBar.eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(3992) != 0) ? Singletons.BlobReader.ReadInt32(4000) : Singletons.BlobReader.ReadInt32(3996)));
            }
        }
    }
}
