using System;
using DevComponents.DotNetBar;
using Singletons;

namespace TelvoLio.Client;

public partial class Form4473Wizard : OfficeForm
{
	private void SaveRecord2()
	{
		DataAccess da = SingletonHolder058.Invoke();
		try
		{
			transferRecord = Parser.Invoke(da, SingletonHolder078.Invoke(transferRecord));
			Locale.Invoke(statusModel, SingletonHolder078.Invoke(transferRecord));
			if (isCompleting)
			{
				try
				{
					ct4473Model = SingletonHolder027.Invoke(da, SingletonHolder078.Invoke(transferRecord));
					m_IsExisting = BlobReader.ReadInt32(6388) != 0;
				}
				catch
				{
					m_IsExisting = BlobReader.ReadInt32(6392) != 0;
					ct4473Model = Sentinel064.Invoke();
				}
				LoadCheckBoxStates();
			}
		}
		finally
		{
			if (da != null)
			{
				((IDisposable)da).Dispose();
			}
		}
	}

	private void LoadCheckBoxStates()
	{
		Eddy.Invoke(ct4473Model, SingletonHolder078.Invoke(transferRecord));
		stateCombo.Text = InstanceHolder070.Invoke(ct4473Model);
		txtField1.Text = Accessor01.Invoke(ct4473Model);
		txtField2.Text = Sentinel003.Invoke(ct4473Model);
		SingletonHolder0282.Invoke(dtField1, Holder020.Invoke(ct4473Model));
		txtField3.Text = Accessor02.Invoke(ct4473Model);
		txtField4.Text = SingletonHolder095.Invoke(ct4473Model);
		chkQ1A.Checked = (SingletonHolder097.Invoke(ct4473Model) == BlobReader.ReadInt32(6396) ? BlobReader.ReadInt32(6404) : BlobReader.ReadInt32(6400)) != 0;
		chkQ1B.Checked = (SingletonHolder097.Invoke(ct4473Model) == BlobReader.ReadInt32(6408) ? BlobReader.ReadInt32(6416) : BlobReader.ReadInt32(6412)) != 0;
		chkQ2A.Checked = (SingletonHolder1252.Invoke(ct4473Model) == BlobReader.ReadInt32(6420) ? BlobReader.ReadInt32(6428) : BlobReader.ReadInt32(6424)) != 0;
		chkQ2B.Checked = (SingletonHolder1252.Invoke(ct4473Model) == BlobReader.ReadInt32(6432) ? BlobReader.ReadInt32(6440) : BlobReader.ReadInt32(6436)) != 0;
		chkQ3A.Checked = (Logger.Invoke(ct4473Model) == BlobReader.ReadInt32(6444) ? BlobReader.ReadInt32(6452) : BlobReader.ReadInt32(6448)) != 0;
		chkQ3B.Checked = (Logger.Invoke(ct4473Model) == BlobReader.ReadInt32(6456) ? BlobReader.ReadInt32(6464) : BlobReader.ReadInt32(6460)) != 0;
		chkQ4A.Checked = (InstanceHolder100.Invoke(ct4473Model) == BlobReader.ReadInt32(6468) ? BlobReader.ReadInt32(6476) : BlobReader.ReadInt32(6472)) != 0;
		chkQ4B.Checked = (InstanceHolder100.Invoke(ct4473Model) == BlobReader.ReadInt32(6480) ? BlobReader.ReadInt32(6488) : BlobReader.ReadInt32(6484)) != 0;
		chkQ5A.Checked = (Sentinel042.Invoke(ct4473Model) == BlobReader.ReadInt32(6492) ? BlobReader.ReadInt32(6500) : BlobReader.ReadInt32(6496)) != 0;
		chkQ5B.Checked = (Sentinel042.Invoke(ct4473Model) == BlobReader.ReadInt32(6504) ? BlobReader.ReadInt32(6512) : BlobReader.ReadInt32(6508)) != 0;
		if (Holder127.Invoke(Jasper.Invoke(ct4473Model)))
		{
			Sentinel015.Invoke(cbxField1, BlobReader.ReadInt32(6516));
		}
		else
		{
			cbxField1.Text = Jasper.Invoke(ct4473Model);
		}
		if (Graph.Invoke(ct4473Model) != DateTime.MinValue && Graph.Invoke(ct4473Model) != SingletonHolder1112.Invoke(StringBlobReader.ReadString(6850)))
		{
			SingletonHolder0282.Invoke(dtField2, Graph.Invoke(ct4473Model));
		}
		else
		{
			dtField2.Text = string.Empty;
		}
		txtField5.Text = Hallway.Invoke(ct4473Model);
		chkQ6A.Checked = (Sentinel051.Invoke(ct4473Model) == BlobReader.ReadInt32(6520) ? BlobReader.ReadInt32(6528) : BlobReader.ReadInt32(6524)) != 0;
		chkQ6B.Checked = (Sentinel051.Invoke(ct4473Model) == BlobReader.ReadInt32(6532) ? BlobReader.ReadInt32(6540) : BlobReader.ReadInt32(6536)) != 0;
		chkOption7.Checked = (Accessor03.Invoke(ct4473Model) == BlobReader.ReadInt32(6544) ? BlobReader.ReadInt32(6552) : BlobReader.ReadInt32(6548)) != 0;
		chkOption8.Checked = (SingletonHolder142.Invoke(ct4473Model) == BlobReader.ReadInt32(6556) ? BlobReader.ReadInt32(6564) : BlobReader.ReadInt32(6560)) != 0;
		chkOption9.Checked = (InstanceHolder051.Invoke(ct4473Model) == BlobReader.ReadInt32(6568) ? BlobReader.ReadInt32(6576) : BlobReader.ReadInt32(6572)) != 0;
		chkOption10.Checked = (InstanceHolder108.Invoke(ct4473Model) == BlobReader.ReadInt32(6580) ? BlobReader.ReadInt32(6588) : BlobReader.ReadInt32(6584)) != 0;
		chkOption11.Checked = (Dolmen.Invoke(ct4473Model) == BlobReader.ReadInt32(6592) ? BlobReader.ReadInt32(6600) : BlobReader.ReadInt32(6596)) != 0;
		chkOption12.Checked = (InstanceHolder089.Invoke(ct4473Model) == BlobReader.ReadInt32(6604) ? BlobReader.ReadInt32(6612) : BlobReader.ReadInt32(6608)) != 0;
		chkOption13.Checked = (Holder004.Invoke(ct4473Model) == BlobReader.ReadInt32(6616) ? BlobReader.ReadInt32(6624) : BlobReader.ReadInt32(6620)) != 0;
		chkOption14.Checked = (Grotto.Invoke(ct4473Model) == BlobReader.ReadInt32(6628) ? BlobReader.ReadInt32(6636) : BlobReader.ReadInt32(6632)) != 0;
		chkOption15.Checked = (Sentinel025.Invoke(ct4473Model) == BlobReader.ReadInt32(6640) ? BlobReader.ReadInt32(6648) : BlobReader.ReadInt32(6644)) != 0;
		chkOption16.Checked = (InstanceHolder035.Invoke(ct4473Model) == BlobReader.ReadInt32(6652) ? BlobReader.ReadInt32(6660) : BlobReader.ReadInt32(6656)) != 0;
		chkOption17.Checked = (Sentinel105.Invoke(ct4473Model) == BlobReader.ReadInt32(6664) ? BlobReader.ReadInt32(6672) : BlobReader.ReadInt32(6668)) != 0;
	}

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
