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
        isCompleting = (Singletons.ValueProxy.Equal(Singletons.AppState.CurrentUser, Singletons.StringBlobReader.ReadString(35815))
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
            Singletons.SystemProxy.TraceInformation(Singletons.StringBlobReader.ReadString(6325), formID);

            // LastID is set first because the companion lookup below is keyed by it.
            LastID = formID;

            var dataAccess = Singletons.DataProxy.NewDataAccess();
            try {
                transferRecord = Singletons.DataProxy.Load(dataAccess, formID);
            } finally {
                // The data access is released even when loading throws. The null check skips
                // release when none was created.
                if (dataAccess != null) {
                    Singletons.SystemProxy.Dispose(dataAccess);
                }
            }

            // The companion record is loaded only in completing mode and otherwise keeps its
            // previous value.
            if (isCompleting) {
                var companionAccess = Singletons.DataProxy.NewDataAccess();
                try {
                    ct4473Model = Singletons.DataProxy.LoadCompanion(companionAccess, LastID);
                } finally {
                    if (companionAccess != null) {
                        Singletons.SystemProxy.Dispose(companionAccess);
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

    /// <summary>Handles the Load event of the form: asks for a user when there is none.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void CheckCurrentUser(object sender, EventArgs e) {
        // The prompt appears only when the check on the current user passes, and each answer leads
        // to a different call.
        if (Singletons.ValueProxy.IsNullOrEmpty(Singletons.AppState.CurrentUser)) {
            var answer = (int)Singletons.ControlProxy.ShowMessage(
                Singletons.StringBlobReader.ReadString(6350),
                Singletons.StringBlobReader.ReadString(6502),
                (MessageBoxButtons)Singletons.BlobReader.ReadInt32(2376),
                (MessageBoxIcon)Singletons.BlobReader.ReadInt32(2380));
            if (answer == Singletons.BlobReader.ReadInt32(2384)) {
                Singletons.SystemProxy.ExitApplication();
            } else {
                Singletons.ControlProxy.Close(this);
            }
        }

        var caption = Singletons.ValueProxy.ToText(
            Singletons.SystemProxy.GetVersion(
                Singletons.SystemProxy.GetAssemblyName(Singletons.SystemProxy.GetExecutingAssembly())));
        Singletons.ControlProxy.SetText(statusLabel, Singletons.ValueProxy.Concat(Singletons.StringBlobReader.ReadString(6551), caption));

        var dataAccess = Singletons.DataProxy.NewDataAccess();
        try {
            var found = Singletons.DataProxy.GetSetting(dataAccess, Singletons.SystemProxy.GetF4473Directory(),
                Singletons.StringBlobReader.ReadString(6570),
                Singletons.StringBlobReader.ReadString(6595),
                Singletons.BlobReader.ReadInt32(2388) != 0);
            // The switch takes its state from the lookup made through this data access.
            Singletons.ControlProxy.SetValue(enabledSwitch, Singletons.ValueProxy.ToBoolean(found));
        } finally {
            if (dataAccess != null) {
                Singletons.SystemProxy.Dispose(dataAccess);
            }
        }

        // This runs after the switch has been set.
        SetButtonsEnabled();
    }

    /// <summary>Handles the Click event of the clear control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void OnClearClick(object sender, EventArgs e) {
        Singletons.ControlProxy.Focus(streetBox);
        Singletons.ControlProxy.StartTimer(focusTimer);
        LoadErrorGrids();
    }

    /// <summary>Handles the KeyPress event of the entry control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="KeyPressEventArgs" /> instance containing the event data.</param>
    private void OnEntryKeyPress(object sender, KeyPressEventArgs e) {
        if (Singletons.ControlProxy.GetKeyChar(e) == Singletons.BlobReader.ReadInt32(2392)) {
            Singletons.ControlProxy.SendKeys(Singletons.StringBlobReader.ReadString(6606));
        }
    }

    /// <summary>Handles the page change event of the wizard control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="DevComponents.DotNetBar.WizardPageChangeEventArgs" /> instance containing the event data.</param>
    private void OnWizardPageChanged(object sender, WizardPageChangeEventArgs e) {
        transferRecord = Singletons.RecordProxy.NewRecord();

        Singletons.ControlProxy.StartTimer(faultTimer);
    }

    /// <summary>Handles the Click event of the save control.</summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
    private void OnSaveClick(object sender, EventArgs e) {
        var dataAccess = Singletons.DataProxy.NewDataAccess();
        // If the prompt below returns false, stamp stays DateTime.MinValue, and that value still
        // reaches the status entry at the StatusProxy.SetDataSent call.
        var stamp = default(DateTime);
        try {
            Singletons.RecordProxy.SetStreet(transferRecord, Singletons.ControlProxy.GetText(streetBox));
            Singletons.RecordProxy.SetCity(transferRecord, Singletons.ControlProxy.GetText(cityBox));
            Singletons.RecordProxy.SetName(transferRecord, Singletons.ControlProxy.GetText(nameEntryBox));
            Singletons.RecordProxy.SetCategory(transferRecord, Singletons.ControlProxy.GetText(optionComboBox));

            // Every date setter gets the same stamp, and none of them runs unless the prompt
            // returns true.
            if (Singletons.ValueProxy.TryParseDate(Singletons.StringBlobReader.ReadString(6617), ref stamp)) {
                Singletons.RecordProxy.SetStampDate1(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate2(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate3(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate4(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate5(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate6(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate7(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate8(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate9(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate10(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate11(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate12(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate13(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate14(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate15(transferRecord, stamp);
                Singletons.RecordProxy.SetStampDate16(transferRecord, stamp);
            }

            // Only members that are still null get a new object; existing ones are kept.
            if (Singletons.RecordProxy.GetTransfereeSignature(transferRecord) == null) {
                Singletons.RecordProxy.SetTransfereeSignature(transferRecord, Singletons.ValueProxy.ImageToByteArray(this, Singletons.ValueProxy.NewBlankImage()));
            }
            if (Singletons.RecordProxy.GetTransferorSignature(transferRecord) == null) {
                Singletons.RecordProxy.SetTransferorSignature(transferRecord, Singletons.ValueProxy.ImageToByteArray(this, Singletons.ValueProxy.NewBlankImage()));
            }
            if (Singletons.RecordProxy.GetRecertifySignature(transferRecord) == null) {
                Singletons.RecordProxy.SetRecertifySignature(transferRecord, Singletons.ValueProxy.ImageToByteArray(this, Singletons.ValueProxy.NewBlankImage()));
            }

            // The record is written first and the result is stored back on it, because the status
            // fields below are read from the record.
            Singletons.RecordProxy.SetId(transferRecord, Singletons.DataProxy.SaveRecord(dataAccess, transferRecord));

            Singletons.StatusProxy.SetRecordId(statusModel, Singletons.RecordProxy.GetId(transferRecord));
            Singletons.StatusProxy.SetCode(statusModel, Singletons.BlobReader.ReadInt32(2396));
            Singletons.StatusProxy.SetStreet(statusModel, Singletons.RecordProxy.GetStreet(transferRecord));
            Singletons.StatusProxy.SetCity(statusModel, Singletons.RecordProxy.GetCity(transferRecord));
            Singletons.StatusProxy.SetName(statusModel, Singletons.RecordProxy.GetName(transferRecord));
            Singletons.StatusProxy.SetDataRecieved(statusModel, Singletons.ValueProxy.Now());
            Singletons.StatusProxy.SetDataSent(statusModel, stamp);

            // The default level applies unless the computed span falls below the threshold.
            var level = Singletons.BlobReader.ReadInt32(2400);
            var span = Singletons.ValueProxy.CurrentAge(Singletons.RecordProxy.GetDOB(transferRecord), Singletons.ValueProxy.Now());
            if (span < Singletons.BlobReader.ReadInt32(2404)) {
                level = Singletons.BlobReader.ReadInt32(2408);
            }
            Singletons.StatusProxy.SetResult(statusModel, level);

            // The status entry is written through the same data access as the record.
            Singletons.DataProxy.Save(dataAccess, statusModel);
        } finally {
            // The release still happens when a step throws. The exception then propagates and
            // SaveStatus is not reached.
            if (dataAccess != null) {
                Singletons.SystemProxy.Dispose(dataAccess);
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
        var age = Singletons.ValueProxy.GetYear(ref laterDate) - Singletons.ValueProxy.GetYear(ref birthDate);
        // When age does not exceed the threshold, a fixed value is returned instead of the
        // difference.
        if (age > Singletons.BlobReader.ReadInt32(2412)) {
            var laterDay = Singletons.ValueProxy.GetDate(ref laterDate);
            var birthDay = Singletons.ValueProxy.GetDate(ref birthDate);
            // The computed adjustment is subtracted from the raw difference.
            age -= Singletons.ValueProxy.ToInt32(Singletons.ValueProxy.IsEarlier(laterDay, Singletons.ValueProxy.AddYears(ref birthDay, age)));
        } else {
            age = Singletons.BlobReader.ReadInt32(2416);
        }

        return age;
    }
}
