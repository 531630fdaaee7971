using DevComponents.DotNetBar;
using TelvoLio.Enums;
using TelvoLio.Models;
using System;
using System.Windows.Forms;

// ReSharper disable LocalizableElement

namespace TelvoLio.Client;

/// <summary>Represents the Form 4473 wizard.</summary>
public partial class Form4473Wizard : OfficeForm {
    /// <summary>The string identifiers of the field names.</summary>
    static readonly int[] FieldNameIds = {
        35820, 35863, 36111, 36345, 36543, 36867, 36910, 37460, 37503, 38173,
        38216, 38684, 38727, 38790, 38833, 39101, 39521, 39564, 39782, 39825,
        39989, 40032, 40492, 40535, 41081, 41124, 41233, 41276, 41399, 41450,
        41808, 41859, 42281, 42324
    };

    /// <summary>Initializes a new instance of the <see cref="Form4473Wizard" /> class.</summary>
    public Form4473Wizard() {
        // The models are assigned before InitializeComponent, so the fields are already non-null
        // when it runs.
        transferRecord = new Form4473Record();
        statusModel = new Status_Model();
        ct4473Model = new CT4473();
        // Either branch gives an int, and any nonzero value makes isCompleting true.
        isCompleting = (Singletons.Holder109.Invoke(Singletons.AppState.CurrentUser, Singletons.StringBlobReader.ReadString(35815))
            ? Singletons.BlobReader.ReadInt32(21084)
            : Singletons.BlobReader.ReadInt32(21080)) != 0;
        importText = String.Empty;

        // The array length comes from the table, not from FieldNameIds.Length, so slots that no
        // entry targets stay null.
        var names = new string[Singletons.BlobReader.ReadInt32(21088)];
        for (var k = 0; k < FieldNameIds.Length; k++) {
            // Each k reads a 4-byte int at 21092 + 4*k (k = 2 reads 21100) as the target slot. A
            // slot outside the array throws here, in the constructor.
            names[Singletons.BlobReader.ReadInt32(21092 + 4 * k)] = Singletons.StringBlobReader.ReadString(FieldNameIds[k]);
        }
        fieldNames = names;

        InitializeComponent();
    }

    /// <summary>Notifies the specified form identifier.</summary>
    /// <param name="formID">The form identifier.</param>
    public void Notify(int formID) {
        // The catch-all swallows every failure. Assignments made before the failure stay in place,
        // but a record that fails to load puts back the earlier LastID, so it stays in step with
        // transferRecord.
        int previousID = LastID;
        var previousRecord = transferRecord;
        try {
            Singletons.TraceCall.Invoke(Singletons.StringBlobReader.ReadString(6325), formID);

            // LastID is set first because the companion lookup below is keyed by it.
            LastID = formID;

            var tx = Singletons.SingletonHolder058.Invoke();
            try {
                transferRecord = Singletons.Parser.InvokeInstance(tx, formID);
            } finally {
                // The transaction is released even when parsing throws. The null check skips
                // release when none was created.
                if (tx != null) {
                    Singletons.Ledger2.InvokeInstance(tx);
                }
            }

            // The companion record is loaded only in completing mode and otherwise keeps its
            // previous value.
            if (isCompleting) {
                var tx2 = Singletons.SingletonHolder058.Invoke();
                try {
                    ct4473Model = Singletons.SingletonHolder027.InvokeInstance(tx2, Singletons.Holder053.Invoke(LastID));
                } finally {
                    if (tx2 != null) {
                        Singletons.Ledger2.InvokeInstance(tx2);
                    }
                }
            }
            // This runs only if both loads succeed; after an exception formState keeps its old
            // value.
            formState = (FormState)Singletons.BlobReader.ReadInt32(2372);
        } catch {
            if (transferRecord == previousRecord) {
                LastID = previousID;
            }
        }
    }

    /// <summary>Handles the second Load event of the form.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void OnFormLoad2(object sender, EventArgs e) {
        // The prompt appears only when the check on the current user passes, and each answer leads
        // to a different call.
        if (Singletons.Holder127.Invoke(Singletons.AppState.CurrentUser)) {
            var answer = (int)Singletons.Sentinel002.Invoke(
                Singletons.StringBlobReader.ReadString(6350),
                Singletons.StringBlobReader.ReadString(6502),
                (MessageBoxButtons)Singletons.BlobReader.ReadInt32(2376),
                (MessageBoxIcon)Singletons.BlobReader.ReadInt32(2380));
            if (answer == Singletons.BlobReader.ReadInt32(2384)) {
                Singletons.Holder021.Invoke();
            } else {
                Singletons.SingletonHolder103.Invoke(this);
            }
        }

        var caption = Singletons.SingletonHolder122.InvokeInstance(
            Singletons.SingletonHolder0092.InvokeInstance(
                Singletons.Sentinel111.InvokeInstance(Singletons.InstanceHolder030.Invoke())));
        Singletons.InstanceHolder087.InvokeInstance(statusLabel, Singletons.SingletonHolder021.Invoke(Singletons.StringBlobReader.ReadString(6551), caption));

        var tx = Singletons.SingletonHolder058.Invoke();
        try {
            var found = Singletons.Holder066.InvokeInstance(tx, Singletons.Scheduler.Invoke(),
                Singletons.StringBlobReader.ReadString(6570),
                Singletons.StringBlobReader.ReadString(6595),
                Singletons.BlobReader.ReadInt32(2388) != 0);
            // The switch takes its state from the lookup made inside this transaction.
            Singletons.SingletonHolder0132.InvokeInstance(enabledSwitch, Singletons.Holder122.Invoke(found));
        } finally {
            if (tx != null) {
                Singletons.Ledger2.InvokeInstance(tx);
            }
        }

        // This runs after the switch has been set.
        SetButtonsEnabled();
    }

    /// <summary>Handles the Click event of the clear control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void OnClearClick(object sender, EventArgs e) {
        Singletons.Holder007.InvokeInstance(fieldOneBox);
        Singletons.TimerCall.InvokeInstance(focusTimer);
        LoadErrorGrids();
    }

    /// <summary>Handles the KeyPress event of the entry control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="KeyPressEventArgs" /> instance containing the event data.</param>
    private void OnEntryKeyPress(object sender, KeyPressEventArgs e) {
        if (Singletons.SingletonHolder051.InvokeInstance(e) == Singletons.BlobReader.ReadInt32(2392)) {
            Singletons.Willow.Invoke(Singletons.StringBlobReader.ReadString(6606));
        }
    }

    /// <summary>Handles the page change event of the wizard control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="DevComponents.DotNetBar.WizardPageChangeEventArgs" /> instance containing the event data.</param>
    private void OnWizardPageChanged(object sender, WizardPageChangeEventArgs e) {
        transferRecord = Singletons.InstanceHolder019.Invoke();

        Singletons.TimerCall.InvokeInstance(faultTimer);
    }

    /// <summary>Handles the Click event of the save control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void OnSaveClick(object sender, EventArgs e) {
        var tx = Singletons.SingletonHolder058.Invoke();
        // If the prompt below returns false, stamp stays DateTime.MinValue, and that value still
        // reaches the status entry at the InstanceHolder002 call.
        var stamp = default(DateTime);
        try {
            Singletons.Basalt.InvokeInstance(transferRecord, Singletons.Holder035.InvokeInstance(fieldOneBox));
            Singletons.RecordUpdater.InvokeInstance(transferRecord, Singletons.Holder035.InvokeInstance(fieldTwoBox));
            Singletons.Bastion.InvokeInstance(transferRecord, Singletons.Holder035.InvokeInstance(notesBox));
            Singletons.Sentinel099.InvokeInstance(transferRecord, Singletons.Holder035.InvokeInstance(optionComboBox));

            // Every date setter gets the same stamp, and none of them runs unless the prompt
            // returns true.
            if (Singletons.Sentinel097.Invoke(Singletons.StringBlobReader.ReadString(6617), ref stamp)) {
                Singletons.Sentinel063.InvokeInstance(transferRecord, stamp);
                Singletons.SingletonHolder073.InvokeInstance(transferRecord, stamp);
                Singletons.SingletonHolder0172.InvokeInstance(transferRecord, stamp);
                Singletons.Sentinel082.InvokeInstance(transferRecord, stamp);
                Singletons.InstanceHolder132.InvokeInstance(transferRecord, stamp);
                Singletons.DateSetterA.InvokeInstance(transferRecord, stamp);
                Singletons.Dune.InvokeInstance(transferRecord, stamp);
                Singletons.Cinder.InvokeInstance(transferRecord, stamp);
                Singletons.SingletonHolder035.InvokeInstance(transferRecord, stamp);
                Singletons.Offset.InvokeInstance(transferRecord, stamp);
                Singletons.SingletonHolder076.InvokeInstance(transferRecord, stamp);
                Singletons.DateSetterB.InvokeInstance(transferRecord, stamp);
                Singletons.SingletonHolder017.InvokeInstance(transferRecord, stamp);
                Singletons.InstanceHolder065.InvokeInstance(transferRecord, stamp);
                Singletons.Shoal.InvokeInstance(transferRecord, stamp);
                Singletons.Holder046.InvokeInstance(transferRecord, stamp);
            }

            // Only members that are still null get a new object; existing ones are kept.
            if (Singletons.Holder100.InvokeInstance(transferRecord) == null) {
                Singletons.SingletonHolder1022.InvokeInstance(transferRecord, Singletons.Factory.Invoke(this, Singletons.SingletonHolder0082.Invoke()));
            }
            if (Singletons.FieldGetter.InvokeInstance(transferRecord) == null) {
                Singletons.Holder116.InvokeInstance(transferRecord, Singletons.Factory.Invoke(this, Singletons.SingletonHolder0082.Invoke()));
            }
            if (Singletons.Holder077.InvokeInstance(transferRecord) == null) {
                Singletons.Sentinel093.InvokeInstance(transferRecord, Singletons.Factory.Invoke(this, Singletons.SingletonHolder0082.Invoke()));
            }

            // The record is written first and the result is stored back on it, because the status
            // fields below are read from the record.
            Singletons.Importer.InvokeInstance(transferRecord, Singletons.SingletonHolder112.InvokeInstance(tx, transferRecord));

            Singletons.Locale.InvokeInstance(statusModel, Singletons.SingletonHolder078.InvokeInstance(transferRecord));
            Singletons.Inlet.InvokeInstance(statusModel, Singletons.BlobReader.ReadInt32(2396));
            Singletons.InstanceHolder004.InvokeInstance(statusModel, Singletons.SingletonHolder1192.InvokeInstance(transferRecord));
            Singletons.InstanceHolder015.InvokeInstance(statusModel, Singletons.SingletonHolder1262.InvokeInstance(transferRecord));
            Singletons.Sentinel008.InvokeInstance(statusModel, Singletons.TextValueReader.InvokeInstance(transferRecord));
            Singletons.Bundle.InvokeInstance(statusModel, Singletons.Partition.Invoke());
            Singletons.InstanceHolder002.InvokeInstance(statusModel, stamp);

            // The default level applies unless the computed span falls below the threshold.
            var level = Singletons.BlobReader.ReadInt32(2400);
            var span = Singletons.DateCall.Invoke(Singletons.DateValueGetter.InvokeInstance(transferRecord), Singletons.SingletonHolder067.Invoke());
            if (span < Singletons.BlobReader.ReadInt32(2404)) {
                level = Singletons.BlobReader.ReadInt32(2408);
            }
            Singletons.Sentinel104.InvokeInstance(statusModel, level);

            // The status entry is written in the same transaction as the record.
            Singletons.Channel.InvokeInstance(tx, statusModel);
        } finally {
            // The release still happens when a step throws. The exception then propagates and
            // SaveStatus is not reached.
            if (tx != null) {
                Singletons.Ledger2.InvokeInstance(tx);
            }
        }

        // This runs only after the whole save has finished without an exception.
        SaveStatus();
    }

    /// <summary>The current age.</summary>
    /// <param name="birthDate">The birth date.</param>
    /// <param name="laterDate">The later date.</param>
    public static int currentAge(DateTime birthDate, DateTime laterDate) {
        // The DateTime arguments are copies, so the ref calls cannot change the caller's dates.
        var num = Singletons.SingletonHolder1072.Invoke(ref laterDate) - Singletons.SingletonHolder1072.Invoke(ref birthDate);
        // When num does not exceed the threshold, a fixed value is returned instead of the
        // difference.
        if (num > Singletons.BlobReader.ReadInt32(2412)) {
            var laterDay = Singletons.Table.Invoke(ref laterDate);
            var birthDay = Singletons.Table.Invoke(ref birthDate);
            // The computed adjustment is subtracted from the raw difference.
            num -= Singletons.InstanceHolder085.Invoke(Singletons.Parchment.Invoke(laterDay, Singletons.Sentinel089.Invoke(ref birthDay, num)));
        } else {
            num = Singletons.BlobReader.ReadInt32(2416);
        }

        return num;
    }
}
