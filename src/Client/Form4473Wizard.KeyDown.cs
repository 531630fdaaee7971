using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : DevComponents.DotNetBar.OfficeForm
    {
        private void HandleKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the date-entry branch on each side uses these. They stay at their defaults
            // unless Sentinel097 succeeds.
            System.DateTime enteredDate = default, typedDate = default;
            string focusedName = GetFocusedControlName();
            // Nothing runs while suppressEvents is set or while the focused control matches this
            // name. In either case no field is read or written and the wizard button keeps its
            // current state.
            if (suppressEvents || Singletons.Holder109.InvokeStatic(focusedName, Singletons.StringBlobReader.ReadString(775)))
            {
                return;
            }
            // The sender's name and its neighbours are taken before any key check. The next and
            // previous lookups differ only in the boolean passed to NextControlFinder.
            string controlName = Singletons.Holder101.Invoke((System.Windows.Forms.Control)sender);
            System.Windows.Forms.Control current = (System.Windows.Forms.Control)sender;
            System.Windows.Forms.Control next = Singletons.NextControlFinder.InvokeStatic(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3124) != 0);
            System.Windows.Forms.Control previous = Singletons.NextControlFinder.InvokeStatic(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3128) != 0);
            // For this key the window of controls moves one step forward, so later checks act as
            // if focus had already left the sender. For example, if the sender is A and the next
            // control is B, then previous becomes A, current becomes B, and next is the control
            // after B.
            if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3132))
            {
                controlName = Singletons.Holder101.Invoke(next);
                previous = current;
                current = next;
                next = Singletons.NextControlFinder.InvokeStatic(this, next, Singletons.BlobReader.ReadInt32(3136) != 0);
            }
            // These two key codes take the navigation path. Every other key goes to the else
            // branch, which copies values into transferRecord. The navigation path always returns
            // or ends before the final wizard-button update, so the Next button state only changes
            // on other keys.
            if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3140) || (int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3144))
            {
                // For this name, the sender's own name replaces the shifted one. The `as` cast
                // yields null when the sender is not a ComboBoxEx.
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(5195)))
                {
                    controlName = Singletons.Holder101.Invoke(sender as DevComponents.DotNetBar.Controls.ComboBoxEx);
                }
                // The next control is checked before the current one. The alert below only appears
                // when the next control does not meet the check.
                if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(next)) && Singletons.Holder109.InvokeStatic(Singletons.Holder018.Invoke(next), Singletons.StringBlobReader.ReadString(4874)))
                {
                    Singletons.Holder007.Invoke(next);
                }
                else if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(current)) && Singletons.Holder109.InvokeStatic(Singletons.Holder018.Invoke(current), Singletons.StringBlobReader.ReadString(4874)))
                {
                    // alertCounter is a field and is never reset here, so it keeps growing across
                    // presses. Its running total is passed into every alert built by this handler.
                    alertCounter += Singletons.BlobReader.ReadInt32(3148);
                    Singletons.InstanceHolder067.Invoke(Singletons.InstanceHolder011.InvokeStatic(Singletons.Message.InvokeStatic(Singletons.StringBlobReader.ReadString(7008), Singletons.Delta.Invoke(current)), alertCounter, Singletons.BlobReader.ReadInt32(3152), Singletons.BlobReader.ReadInt32(3156), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3160), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3164)));
                    Singletons.Holder007.Invoke(current);
                }
                else if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3168))
                {
                    if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7057)) || Singletons.Holder109.InvokeStatic(Singletons.Holder101.Invoke(next), Singletons.StringBlobReader.ReadString(7070)))
                    {
                        // The same warning sequence appears again in the birth-place branch below.
                        // Change both together or the two paths will diverge.
                        if (Singletons.SingletonHolder022.Invoke(Singletons.Observer.Invoke(citizenshipComboBox2)) > Singletons.BlobReader.ReadInt32(3172))
                        {
                            Singletons.Holder010.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3176), Singletons.BlobReader.ReadInt32(3180), Singletons.BlobReader.ReadInt32(3184)));
                            Singletons.Wicker.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3188), Singletons.BlobReader.ReadInt32(3192), Singletons.BlobReader.ReadInt32(3196)));
                            Singletons.Sentinel073.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3200), Singletons.BlobReader.ReadInt32(3204), Singletons.BlobReader.ReadInt32(3208)));
                            Singletons.Sentinel028.InvokeStatic(Singletons.Hollow.InvokeStatic(Singletons.StringBlobReader.ReadString(7085), Singletons.BlobReader.ReadSingle(3212)));
                            Singletons.InstanceHolder071.InvokeStatic(this, Singletons.SingletonHolder1182.InvokeStatic(Singletons.StringBlobReader.ReadString(7116), Singletons.Holder035.Invoke(birthPlaceTextBox), Singletons.StringBlobReader.ReadString(7177)), Singletons.BlobReader.ReadInt32(3216), (DevComponents.DotNetBar.eToastPosition)Singletons.BlobReader.ReadInt32(3220));
                            // After the warning, focus goes to comboBox rather than to the next
                            // control in order.
                            Singletons.Holder007.Invoke(comboBox);
                        }
                    }
                    // Focus moves back to previous only when all three Anchorage checks hold.
                    // After the one-step shift above, previous can be the sender itself.
                    if (Singletons.Anchorage.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3753)) && Singletons.Anchorage.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7268)) && Singletons.Anchorage.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7057)))
                    {
                        Singletons.Holder007.Invoke(previous);
                    }
                }

                // A name in this list gets no navigation handling beyond the steps above. Many of
                // these names also appear in the else branch, so for them only the value copying
                // happens on other keys.
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7289))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7341))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7364))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7446))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3901))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7465))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7486))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7509))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3916))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3728))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7808))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3753))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7831))
                    || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7268)))
                {
                    return;
                }
                // Each branch from here on returns, so the first matching name wins. Put a new
                // name before the fallback call at the end or it will never be reached.
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7314)))
                {
                    ConfirmRecordNumber();
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7395)))
                {
                    Singletons.SingletonHolder0652.Invoke(categoryComboBox, Singletons.BlobReader.ReadInt32(3416));
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7414)))
                {
                    Singletons.SingletonHolder0652.Invoke(rangeComboBox, Singletons.BlobReader.ReadInt32(3420));
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7429)))
                {
                    Singletons.SingletonHolder0652.Invoke(dayComboBox, Singletons.BlobReader.ReadInt32(3424));
                    // The state passed to saveButton2 follows the Holder127 result on notesBox's
                    // text.
                    Singletons.InstanceHolder006.Invoke(saveButton2, (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(notesBox)) ? Singletons.BlobReader.ReadInt32(3432) : Singletons.BlobReader.ReadInt32(3428)) != 0);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7070)))
                {
                    // The layout call runs before the citizenship check, whatever that check
                    // decides.
                    Singletons.SingletonHolder1322.Invoke(gridLayout, activePanel);
                    // This is the same sequence as in the block above. Keep the two copies in
                    // step.
                    if (Singletons.SingletonHolder022.Invoke(Singletons.Observer.Invoke(citizenshipComboBox2)) > Singletons.BlobReader.ReadInt32(3436))
                    {
                        Singletons.Holder010.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3440), Singletons.BlobReader.ReadInt32(3444), Singletons.BlobReader.ReadInt32(3448)));
                        Singletons.Wicker.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3452), Singletons.BlobReader.ReadInt32(3456), Singletons.BlobReader.ReadInt32(3460)));
                        Singletons.Sentinel073.InvokeStatic(Singletons.Binder.InvokeStatic(Singletons.BlobReader.ReadInt32(3464), Singletons.BlobReader.ReadInt32(3468), Singletons.BlobReader.ReadInt32(3472)));
                        Singletons.Sentinel028.InvokeStatic(Singletons.Hollow.InvokeStatic(Singletons.StringBlobReader.ReadString(7085), Singletons.BlobReader.ReadSingle(3476)));
                        Singletons.InstanceHolder071.InvokeStatic(this, Singletons.SingletonHolder1182.InvokeStatic(Singletons.StringBlobReader.ReadString(7116), Singletons.Holder035.Invoke(birthPlaceTextBox), Singletons.StringBlobReader.ReadString(7177)), Singletons.BlobReader.ReadInt32(3480), (DevComponents.DotNetBar.eToastPosition)Singletons.BlobReader.ReadInt32(3484));
                    }
                    // Both combos are set before focus moves to confirmCheck.
                    Singletons.SingletonHolder094.Invoke(citizenshipComboBox2, Singletons.BlobReader.ReadInt32(3488) != 0);
                    Singletons.SingletonHolder0652.Invoke(citizenshipComboBox2, Singletons.BlobReader.ReadInt32(3492));
                    Singletons.SingletonHolder094.Invoke(issuingStateComboBox, Singletons.BlobReader.ReadInt32(3496) != 0);
                    Singletons.SingletonHolder0652.Invoke(issuingStateComboBox, Singletons.BlobReader.ReadInt32(3500));
                    Singletons.Holder007.Invoke(confirmCheck);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7538)))
                {
                    // The panel change and focus move happen only while SingletonHolder0492 of the
                    // record is null. Otherwise the key does nothing here.
                    if (Singletons.SingletonHolder0492.Invoke(transferRecord) == null)
                    {
                        Singletons.InstanceHolder077.Invoke(Singletons.SingletonHolder1372.Invoke(detailsPanel), Singletons.SingletonHolder069.InvokeStatic(Singletons.BlobReader.ReadInt32(3504), Singletons.BlobReader.ReadInt32(3508), Singletons.BlobReader.ReadInt32(3512), Singletons.BlobReader.ReadInt32(3516)));
                        Singletons.Holder007.Invoke(confirmCheck);
                    }
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7057)))
                {
                    // When comboBox fails the Holder127 check, the next step is skipped and focus
                    // goes to commandComboBox.
                    if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(comboBox)))
                    {
                        Singletons.Holder007.Invoke(commandComboBox);
                        return;
                    }
                    // When Ridge returns this value, a warning is shown and focus stays on
                    // comboBox. The record is left unchanged.
                    if (Singletons.Ridge.Invoke(comboBox, Singletons.Holder035.Invoke(comboBox)) == Singletons.BlobReader.ReadInt32(3520))
                    {
                        alertCounter += Singletons.BlobReader.ReadInt32(3524);
                        Singletons.InstanceHolder067.Invoke(Singletons.InstanceHolder011.InvokeStatic(Singletons.Ledge.InvokeStatic(Singletons.StringBlobReader.ReadString(7852), Singletons.Holder035.Invoke(comboBox), Singletons.Delta.Invoke(comboBox)), alertCounter, Singletons.BlobReader.ReadInt32(3528), Singletons.BlobReader.ReadInt32(3532), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3536), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3540)));
                        Singletons.Holder007.Invoke(comboBox);
                        return;
                    }
                    Singletons.SingletonHolder094.Invoke(comboBox, Singletons.BlobReader.ReadInt32(3544) != 0);
                    Singletons.SingletonHolder0652.Invoke(comboBox, Singletons.BlobReader.ReadInt32(3548));
                    Singletons.Sentinel015.Invoke(commandComboBox, Singletons.BlobReader.ReadInt32(3552));
                    // comboBox's text goes through Guard while SingletonHolder134 is cleared. The
                    // commandComboBox branch does the reverse, so the record only ever keeps the
                    // value from whichever of the two was confirmed last.
                    Singletons.Guard.Invoke(transferRecord, Singletons.Holder035.Invoke(comboBox));
                    Singletons.SingletonHolder134.Invoke(transferRecord, string.Empty);
                    Singletons.Holder007.Invoke(detailsBox);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7597)))
                {
                    if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(commandComboBox)))
                    {
                        // focusedName comes from the real focus, taken before the one-step shift,
                        // so it can differ from controlName.
                        if (!Singletons.Holder109.InvokeStatic(focusedName, Singletons.StringBlobReader.ReadString(7620)))
                        {
                            Singletons.Holder007.Invoke(comboBox);
                        }
                        return;
                    }
                    if (Singletons.Ridge.Invoke(commandComboBox, Singletons.Holder035.Invoke(commandComboBox)) == Singletons.BlobReader.ReadInt32(3556))
                    {
                        alertCounter += Singletons.BlobReader.ReadInt32(3560);
                        Singletons.InstanceHolder067.Invoke(Singletons.InstanceHolder011.InvokeStatic(Singletons.Ledge.InvokeStatic(Singletons.StringBlobReader.ReadString(7852), Singletons.Holder035.Invoke(commandComboBox), Singletons.Delta.Invoke(commandComboBox)), alertCounter, Singletons.BlobReader.ReadInt32(3564), Singletons.BlobReader.ReadInt32(3568), (DevComponents.DotNetBar.Controls.eDesktopAlertColor)Singletons.BlobReader.ReadInt32(3572), (DevComponents.DotNetBar.Controls.eAlertPosition)Singletons.BlobReader.ReadInt32(3576)));
                        Singletons.Holder007.Invoke(commandComboBox);
                        return;
                    }
                    Singletons.SingletonHolder094.Invoke(commandComboBox, Singletons.BlobReader.ReadInt32(3580) != 0);
                    Singletons.SingletonHolder0652.Invoke(commandComboBox, Singletons.BlobReader.ReadInt32(3584));
                    Singletons.Sentinel015.Invoke(comboBox, Singletons.BlobReader.ReadInt32(3588));
                    // This mirrors the comboBox branch: SingletonHolder134 gets this text and
                    // Guard is cleared.
                    Singletons.SingletonHolder134.Invoke(transferRecord, Singletons.Holder035.Invoke(commandComboBox));
                    Singletons.Guard.Invoke(transferRecord, string.Empty);
                    Singletons.Holder007.Invoke(detailsBox);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7620)))
                {
                    // Focus stays on detailsBox until it passes the Holder127 check, and only then
                    // moves to nameBox.
                    if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(detailsBox)))
                    {
                        Singletons.Holder007.Invoke(detailsBox);
                        return;
                    }
                    Singletons.Holder007.Invoke(nameBox);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7639)))
                {
                    // There is no return here. The nameBox text is still adjusted and stored
                    // below, and focus may be set again at the end.
                    if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(detailsBox)))
                    {
                        Singletons.Holder007.Invoke(detailsBox);
                    }
                    // The rewrite is done before the zero test. That test therefore sees the
                    // rewritten text, and Router stores the final result of both steps.
                    if (Singletons.SingletonHolder1302.Invoke(Singletons.Holder035.Invoke(nameBox)) == Singletons.BlobReader.ReadInt32(3592))
                    {
                        Singletons.InstanceHolder087.Invoke(nameBox, Singletons.SingletonHolder021.InvokeStatic(Singletons.StringBlobReader.ReadString(7899), Singletons.Holder035.Invoke(nameBox)));
                    }
                    if (Singletons.SingletonHolder1302.Invoke(Singletons.Holder035.Invoke(nameBox)) == 0)
                    {
                        Singletons.InstanceHolder087.Invoke(nameBox, Singletons.StringBlobReader.ReadString(6891));
                    }
                    Singletons.Router.Invoke(transferRecord, Singletons.Holder035.Invoke(nameBox));
                    if (Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(detailsBox)))
                    {
                        Singletons.Holder007.Invoke(detailsBox);
                        return;
                    }
                    Singletons.Holder007.Invoke(nextNameBox);
                    return;
                }
                // Both names lead to primaryCheck2.
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7658)) || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7671)))
                {
                    Singletons.Holder007.Invoke(primaryCheck2);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3705)))
                {
                    Singletons.Holder007.Invoke(nameTextBox2);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7704)))
                {
                    // Focus moves to nameTextBox2 only when none of the three date combos passes
                    // Holder127. There is no return, so fileCombo is still set and the focus calls
                    // below can override this one.
                    if (!Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(fileCombo)) && !Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(identityIssuerComboBox)) && !Singletons.Holder127.InvokeStatic(Singletons.Holder035.Invoke(categoryComboBox2)))
                    {
                        Singletons.Holder007.Invoke(nameTextBox2);
                    }
                    Singletons.SingletonHolder0652.Invoke(fileCombo, Singletons.BlobReader.ReadInt32(3596));
                    // The date has to pass both Sentinel074 checks, against MinValue and against
                    // the parsed constant, before focus moves on to nameTextBox2. Otherwise focus
                    // goes to identityIssuerComboBox.
                    if (Singletons.Sentinel074.InvokeStatic(Singletons.DateValueGetter.Invoke(transferRecord), System.DateTime.MinValue) && Singletons.Sentinel074.InvokeStatic(Singletons.DateValueGetter.Invoke(transferRecord), Singletons.SingletonHolder1112.InvokeStatic(Singletons.StringBlobReader.ReadString(6850))))
                    {
                        Singletons.Holder007.Invoke(nameTextBox2);
                        return;
                    }
                    Singletons.Holder007.Invoke(identityIssuerComboBox);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7723)))
                {
                    Singletons.SingletonHolder0652.Invoke(identityIssuerComboBox, Singletons.BlobReader.ReadInt32(3600));
                    Singletons.Holder007.Invoke(categoryComboBox2);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7738)))
                {
                    Singletons.SingletonHolder0652.Invoke(categoryComboBox2, Singletons.BlobReader.ReadInt32(3604));
                    // The parts are laid out as fileCombo, separator, identityIssuerComboBox,
                    // separator, categoryComboBox2. They are joined into one string and handed to
                    // Sentinel097. The same layout is built in the else branch, so change both
                    // together.
                    string[] dateParts = new string[Singletons.BlobReader.ReadInt32(3608)];
                    dateParts[Singletons.BlobReader.ReadInt32(3612)] = Singletons.Holder035.Invoke(fileCombo);
                    dateParts[Singletons.BlobReader.ReadInt32(3616)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3620)] = Singletons.Holder035.Invoke(identityIssuerComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3624)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3628)] = Singletons.Holder035.Invoke(categoryComboBox2);
                    // DateSetter is called only when Sentinel097 succeeds. If it fails, the record
                    // keeps its earlier date.
                    if (Singletons.Sentinel097.InvokeStatic(Singletons.StringConcatenator.InvokeStatic(dateParts), ref enteredDate))
                    {
                        Singletons.DateSetter.Invoke(transferRecord, enteredDate);
                    }
                    Singletons.Holder007.Invoke(nameTextBox2);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7755)))
                {
                    Singletons.Holder007.Invoke(codeTextBox);
                    return;
                }
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7762)) || Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7771)))
                {
                    Singletons.Holder007.Invoke(confirmCheckBox);
                    return;
                }
                // This call is the fallback for every name not handled above.
                Singletons.Mezzanine.InvokeStatic(this, (System.Windows.Forms.Control)sender, Singletons.BlobReader.ReadInt32(3632) != 0, Singletons.BlobReader.ReadInt32(3636) != 0, Singletons.BlobReader.ReadInt32(3640) != 0, Singletons.BlobReader.ReadInt32(3644) != 0);
            }
            else
            {
                // Each typed value goes through InstanceHolder031 before it is stored. Some
                // setters take two boxes: Basalt takes fieldOneBox and streetTextBox,
                // RecordUpdater takes fieldTwoBox and cityTextBox, and Bastion takes notesBox and
                // nameTextBox. In each pair, the box edited last decides the stored value.
                if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7289)))
                {
                    Singletons.Basalt.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(fieldOneBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7314)))
                {
                    Singletons.RecordUpdater.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(fieldTwoBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7341)))
                {
                    Singletons.Bastion.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(notesBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7446)))
                {
                    Singletons.Bastion.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(nameTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7465)))
                {
                    Singletons.Basalt.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(streetTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7486)))
                {
                    Singletons.RecordUpdater.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(cityTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7509)))
                {
                    Singletons.Holder056.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(dateOfBirthTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7070)))
                {
                    Singletons.InstanceHolder009.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(birthPlaceTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7620)))
                {
                    Singletons.Kiln.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(detailsBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7639)))
                {
                    Singletons.Router.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(nameBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7658)))
                {
                    Singletons.Sentinel106.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(nextNameBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3705)))
                {
                    // The key code chooses which box Juniper sets and which fixed string
                    // Sentinel011 writes to the record. These are separate ifs, not else-ifs.
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3764))
                    {
                        Singletons.Juniper.Invoke(primaryCheck2, Singletons.BlobReader.ReadInt32(3768) != 0);
                        Singletons.Sentinel011.Invoke(transferRecord, Singletons.StringBlobReader.ReadString(6844));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3772))
                    {
                        Singletons.Juniper.Invoke(pendingReviewCheckBox, Singletons.BlobReader.ReadInt32(3776) != 0);
                        Singletons.Sentinel011.Invoke(transferRecord, Singletons.StringBlobReader.ReadString(6847));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3780))
                    {
                        Singletons.Juniper.Invoke(hasPendingCheckBox, Singletons.BlobReader.ReadInt32(3784) != 0);
                        Singletons.Sentinel011.Invoke(transferRecord, Singletons.StringBlobReader.ReadString(6838));
                    }
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7738)))
                {
                    // This matches the date build in the navigation branch but uses typedDate.
                    // Only a successful Sentinel097 parse reaches DateSetter.
                    string[] dateParts = new string[Singletons.BlobReader.ReadInt32(3788)];
                    dateParts[Singletons.BlobReader.ReadInt32(3792)] = Singletons.Holder035.Invoke(fileCombo);
                    dateParts[Singletons.BlobReader.ReadInt32(3796)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3800)] = Singletons.Holder035.Invoke(identityIssuerComboBox);
                    dateParts[Singletons.BlobReader.ReadInt32(3804)] = Singletons.StringBlobReader.ReadString(6647);
                    dateParts[Singletons.BlobReader.ReadInt32(3808)] = Singletons.Holder035.Invoke(categoryComboBox2);
                    if (Singletons.Sentinel097.InvokeStatic(Singletons.StringConcatenator.InvokeStatic(dateParts), ref typedDate))
                    {
                        Singletons.DateSetter.Invoke(transferRecord, typedDate);
                    }
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7755)))
                {
                    Singletons.Budget.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(nameTextBox2)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7762)))
                {
                    Singletons.Sentinel057.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(codeTextBox)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3728)))
                {
                    // The key code chooses which box Juniper sets and which number Marble stores.
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3812))
                    {
                        Singletons.Juniper.Invoke(confirmCheckBox, Singletons.BlobReader.ReadInt32(3816) != 0);
                        Singletons.Marble.Invoke(transferRecord, new System.Nullable<int>(Singletons.BlobReader.ReadInt32(3820)));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3824))
                    {
                        Singletons.Juniper.Invoke(altAddressCheckBox, Singletons.BlobReader.ReadInt32(3828) != 0);
                        Singletons.Marble.Invoke(transferRecord, new System.Nullable<int>(Singletons.BlobReader.ReadInt32(3832)));
                    }
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(3753)))
                {
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3836))
                    {
                        // Juniper sets the box from its own InstanceHolder005 state, and the
                        // record is then filled from InstanceHolder005 read after Juniper. Keep
                        // this order so the record gets the state after the change. The same
                        // pattern repeats for each question box below.
                        Singletons.Juniper.Invoke(question1Box, (Singletons.InstanceHolder005.Invoke(question1Box) ? Singletons.BlobReader.ReadInt32(3844) : Singletons.BlobReader.ReadInt32(3840)) != 0);
                        Singletons.Document.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question1Box) ? Singletons.BlobReader.ReadInt32(3852) : Singletons.BlobReader.ReadInt32(3848));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3856))
                    {
                        Singletons.Juniper.Invoke(question2Check, (Singletons.InstanceHolder005.Invoke(question2Check) ? Singletons.BlobReader.ReadInt32(3864) : Singletons.BlobReader.ReadInt32(3860)) != 0);
                        Singletons.SingletonHolder0832.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question2Check) ? Singletons.BlobReader.ReadInt32(3872) : Singletons.BlobReader.ReadInt32(3868));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3876))
                    {
                        Singletons.Juniper.Invoke(question3Check, (Singletons.InstanceHolder005.Invoke(question3Check) ? Singletons.BlobReader.ReadInt32(3884) : Singletons.BlobReader.ReadInt32(3880)) != 0);
                        Singletons.Eave.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question3Check) ? Singletons.BlobReader.ReadInt32(3892) : Singletons.BlobReader.ReadInt32(3888));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3896))
                    {
                        Singletons.Juniper.Invoke(question4Check, (Singletons.InstanceHolder005.Invoke(question4Check) ? Singletons.BlobReader.ReadInt32(3904) : Singletons.BlobReader.ReadInt32(3900)) != 0);
                        Singletons.SingletonHolder0332.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question4Check) ? Singletons.BlobReader.ReadInt32(3912) : Singletons.BlobReader.ReadInt32(3908));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3916))
                    {
                        Singletons.Juniper.Invoke(question5Check, (Singletons.InstanceHolder005.Invoke(question5Check) ? Singletons.BlobReader.ReadInt32(3924) : Singletons.BlobReader.ReadInt32(3920)) != 0);
                        Singletons.SingletonHolder0892.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question5Check) ? Singletons.BlobReader.ReadInt32(3932) : Singletons.BlobReader.ReadInt32(3928));
                    }
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7268)))
                {
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3936))
                    {
                        Singletons.Juniper.Invoke(confirmationBox, (Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(3944) : Singletons.BlobReader.ReadInt32(3940)) != 0);
                        Singletons.SingletonHolder016.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(confirmationBox) ? Singletons.BlobReader.ReadInt32(3952) : Singletons.BlobReader.ReadInt32(3948));
                    }
                    if ((int)Singletons.SingletonHolder0962.Invoke(e) == Singletons.BlobReader.ReadInt32(3956))
                    {
                        Singletons.Juniper.Invoke(question6Check, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(3964) : Singletons.BlobReader.ReadInt32(3960)) != 0);
                        Singletons.InstanceHolder049.Invoke(transferRecord, Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(3972) : Singletons.BlobReader.ReadInt32(3968));
                        // comboBox2's state follows question6Check's state after the change.
                        Singletons.InstanceHolder006.Invoke(comboBox2, (Singletons.InstanceHolder005.Invoke(question6Check) ? Singletons.BlobReader.ReadInt32(3980) : Singletons.BlobReader.ReadInt32(3976)) != 0);
                        // When Sentinel027 returns 0, both the record value and comboBox2's text
                        // are cleared, so they cannot keep a stale entry.
                        if (Singletons.Sentinel027.Invoke(transferRecord) == 0)
                        {
                            Singletons.InstanceHolder050.Invoke(transferRecord, string.Empty);
                            Singletons.InstanceHolder087.Invoke(comboBox2, string.Empty);
                        }
                    }
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7902)))
                {
                    Singletons.InstanceHolder050.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(comboBox2)));
                }
                else if (Singletons.Holder109.InvokeStatic(controlName, Singletons.StringBlobReader.ReadString(7927)))
                {
                    Singletons.Bucket.Invoke(transferRecord, Singletons.InstanceHolder031.Invoke(Singletons.Holder035.Invoke(signatureTextBox)));
                    // Bucket writes first, and Hearth then chooses its value from
                    // InstanceHolder036 of the record.
                    Singletons.Hearth.Invoke(transferRecord, !Singletons.Holder127.InvokeStatic(Singletons.InstanceHolder036.Invoke(transferRecord)) ? Singletons.BlobReader.ReadInt32(3988) : Singletons.BlobReader.ReadInt32(3984));
                }
                // This runs after every key that reaches the else branch, whether or not a name
                // matched. The Next button state is recomputed from ValidateRecord each time.
                Singletons.Icon.Invoke(wizardPage, (DevComponents.DotNetBar.eWizardButtonState)(ValidateRecord(Singletons.BlobReader.ReadInt32(3992) != 0) ? Singletons.BlobReader.ReadInt32(4000) : Singletons.BlobReader.ReadInt32(3996)));
            }
        }
    }
}
