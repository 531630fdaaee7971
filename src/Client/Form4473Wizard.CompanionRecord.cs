using System;
using DevComponents.DotNetBar;
using Singletons;

namespace TelvoLio.Client;

public partial class Form4473Wizard : OfficeForm
{
	/// <summary>
	/// The record is reloaded by its own id, so transferRecord must already hold a valid id. One
	/// DataAccess serves both loads and is disposed in the finally block even when Load throws.
	/// </summary>
	private void ReloadRecordAndCompanion()
	{
		DataAccess da = DataProxy.NewDataAccess();
		try
		{
			// transferRecord is replaced before its id is read again, so statusModel gets the id
			// of the record that was actually loaded.
			transferRecord = DataProxy.Load(da, RecordProxy.GetId(transferRecord));
			StatusProxy.SetRecordId(statusModel, RecordProxy.GetId(transferRecord));
			if (isCompleting)
			{
				// Any exception from LoadCompanion or from the flag read lands in the catch below.
				// It is not reported. Instead a new companion is made, and m_IsExisting takes its
				// value from a different stored number.
				try
				{
					ct4473Model = DataProxy.LoadCompanion(da, RecordProxy.GetId(transferRecord));
					m_IsExisting = BlobReader.ReadInt32(6388) != 0;
				}
				catch
				{
					m_IsExisting = BlobReader.ReadInt32(6392) != 0;
					ct4473Model = CompanionProxy.NewCompanion();
				}
				// This runs on both paths, so the controls always show whichever companion is now
				// held, whether loaded or new.
				ShowCompanionInControls();
			}
		}
		finally
		{
			// da is assigned before the try, so this test matters only if NewDataAccess can return
			// null.
			if (da != null)
			{
				da.Dispose();
			}
		}
	}

	private void ShowCompanionInControls()
	{
		// The record id is written first, so a companion created in the catch is linked to the
		// record before anything else reads it.
		CompanionProxy.SetF4473Id(ct4473Model, RecordProxy.GetId(transferRecord));
		stateCombo.Text = CompanionProxy.GetMailingState(ct4473Model);
		txtField1.Text = CompanionProxy.GetField1(ct4473Model);
		txtField2.Text = CompanionProxy.GetField2(ct4473Model);
		ControlProxy.SetValue(dtField1, CompanionProxy.GetDateField1(ct4473Model));
		txtField3.Text = CompanionProxy.GetField3(ct4473Model);
		txtField4.Text = CompanionProxy.GetField4(ct4473Model);
		// Each box compares the question value with its own stored value and takes one of two
		// stored flags. The A and B boxes of a question are set independently, not as a pair.
		chkQ1A.Checked = (CompanionProxy.GetQ1(ct4473Model) == BlobReader.ReadInt32(6396) ? BlobReader.ReadInt32(6404) : BlobReader.ReadInt32(6400)) != 0;
		chkQ1B.Checked = (CompanionProxy.GetQ1(ct4473Model) == BlobReader.ReadInt32(6408) ? BlobReader.ReadInt32(6416) : BlobReader.ReadInt32(6412)) != 0;
		chkQ2A.Checked = (CompanionProxy.GetQ2(ct4473Model) == BlobReader.ReadInt32(6420) ? BlobReader.ReadInt32(6428) : BlobReader.ReadInt32(6424)) != 0;
		chkQ2B.Checked = (CompanionProxy.GetQ2(ct4473Model) == BlobReader.ReadInt32(6432) ? BlobReader.ReadInt32(6440) : BlobReader.ReadInt32(6436)) != 0;
		chkQ3A.Checked = (CompanionProxy.GetQ3(ct4473Model) == BlobReader.ReadInt32(6444) ? BlobReader.ReadInt32(6452) : BlobReader.ReadInt32(6448)) != 0;
		chkQ3B.Checked = (CompanionProxy.GetQ3(ct4473Model) == BlobReader.ReadInt32(6456) ? BlobReader.ReadInt32(6464) : BlobReader.ReadInt32(6460)) != 0;
		chkQ4A.Checked = (CompanionProxy.GetQ4(ct4473Model) == BlobReader.ReadInt32(6468) ? BlobReader.ReadInt32(6476) : BlobReader.ReadInt32(6472)) != 0;
		chkQ4B.Checked = (CompanionProxy.GetQ4(ct4473Model) == BlobReader.ReadInt32(6480) ? BlobReader.ReadInt32(6488) : BlobReader.ReadInt32(6484)) != 0;
		chkQ5A.Checked = (CompanionProxy.GetQ5(ct4473Model) == BlobReader.ReadInt32(6492) ? BlobReader.ReadInt32(6500) : BlobReader.ReadInt32(6496)) != 0;
		chkQ5B.Checked = (CompanionProxy.GetQ5(ct4473Model) == BlobReader.ReadInt32(6504) ? BlobReader.ReadInt32(6512) : BlobReader.ReadInt32(6508)) != 0;
		// An empty value selects a stored index instead of putting empty text into the combo.
		if (ValueProxy.IsNullOrEmpty(CompanionProxy.GetComboField1(ct4473Model)))
		{
			ControlProxy.SetSelectedIndex(cbxField1, BlobReader.ReadInt32(6516));
		}
		else
		{
			cbxField1.Text = CompanionProxy.GetComboField1(ct4473Model);
		}
		// Two dates count as unset here: DateTime.MinValue and the date parsed from stored text.
		// Either one blanks the picker.
		if (CompanionProxy.GetDateField2(ct4473Model) != DateTime.MinValue && CompanionProxy.GetDateField2(ct4473Model) != ValueProxy.ParseDate(StringBlobReader.ReadString(6850)))
		{
			ControlProxy.SetValue(dtField2, CompanionProxy.GetDateField2(ct4473Model));
		}
		else
		{
			dtField2.Text = string.Empty;
		}
		txtField5.Text = CompanionProxy.GetField5(ct4473Model);
		chkQ6A.Checked = (CompanionProxy.GetQ6(ct4473Model) == BlobReader.ReadInt32(6520) ? BlobReader.ReadInt32(6528) : BlobReader.ReadInt32(6524)) != 0;
		chkQ6B.Checked = (CompanionProxy.GetQ6(ct4473Model) == BlobReader.ReadInt32(6532) ? BlobReader.ReadInt32(6540) : BlobReader.ReadInt32(6536)) != 0;
		chkOption7.Checked = (CompanionProxy.GetOption7(ct4473Model) == BlobReader.ReadInt32(6544) ? BlobReader.ReadInt32(6552) : BlobReader.ReadInt32(6548)) != 0;
		chkOption8.Checked = (CompanionProxy.GetOption8(ct4473Model) == BlobReader.ReadInt32(6556) ? BlobReader.ReadInt32(6564) : BlobReader.ReadInt32(6560)) != 0;
		chkOption9.Checked = (CompanionProxy.GetOption9(ct4473Model) == BlobReader.ReadInt32(6568) ? BlobReader.ReadInt32(6576) : BlobReader.ReadInt32(6572)) != 0;
		chkOption10.Checked = (CompanionProxy.GetOption10(ct4473Model) == BlobReader.ReadInt32(6580) ? BlobReader.ReadInt32(6588) : BlobReader.ReadInt32(6584)) != 0;
		chkOption11.Checked = (CompanionProxy.GetOption11(ct4473Model) == BlobReader.ReadInt32(6592) ? BlobReader.ReadInt32(6600) : BlobReader.ReadInt32(6596)) != 0;
		chkOption12.Checked = (CompanionProxy.GetOption12(ct4473Model) == BlobReader.ReadInt32(6604) ? BlobReader.ReadInt32(6612) : BlobReader.ReadInt32(6608)) != 0;
		chkOption13.Checked = (CompanionProxy.GetOption13(ct4473Model) == BlobReader.ReadInt32(6616) ? BlobReader.ReadInt32(6624) : BlobReader.ReadInt32(6620)) != 0;
		chkOption14.Checked = (CompanionProxy.GetOption14(ct4473Model) == BlobReader.ReadInt32(6628) ? BlobReader.ReadInt32(6636) : BlobReader.ReadInt32(6632)) != 0;
		chkOption15.Checked = (CompanionProxy.GetOption15(ct4473Model) == BlobReader.ReadInt32(6640) ? BlobReader.ReadInt32(6648) : BlobReader.ReadInt32(6644)) != 0;
		chkOption16.Checked = (CompanionProxy.GetOption16(ct4473Model) == BlobReader.ReadInt32(6652) ? BlobReader.ReadInt32(6660) : BlobReader.ReadInt32(6656)) != 0;
		chkOption17.Checked = (CompanionProxy.GetOption17(ct4473Model) == BlobReader.ReadInt32(6664) ? BlobReader.ReadInt32(6672) : BlobReader.ReadInt32(6668)) != 0;
	}

	/// <summary>
	/// Only these text boxes are cleared. Combos, check boxes and date pickers keep their values.
	/// </summary>
	private void ClearTextFields()
	{
		txt21aLicenseOrPermit.Text = string.Empty;
		txtAddress.Text = string.Empty;
		txtAddress2.Text = string.Empty;
		txtAddress3.Text = string.Empty;
		txtAddress3.Text = string.Empty;
		txtBarrelLength.Text = string.Empty;
		txtBuyer_Name.Text = string.Empty;
		txtBuyerIDExpire.Text = string.Empty;
		txtCaliber.Text = string.Empty;
		txtDateOfPurchase.Text = string.Empty;
		txtDOB.Text = string.Empty;
		txtF4473Number.Text = string.Empty;
		txtFFLNumber.Text = string.Empty;
		txtIdentification.Text = string.Empty;
	}
}
