// Singletons proxies whose call sites pass a model (transferRecord, record, ct4473Model, statusModel).
// Each class stands for one member or expression of a model, a control or the program.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using TelvoLio.Client;
using TelvoLio.Models;

namespace Singletons
{
    internal static class Accessor01
    {
        public static string Invoke(CT4473 c) => c.Field1;
    }

    internal static class Accessor02
    {
        public static string Invoke(CT4473 c) => c.Field3;
    }

    internal static class Accessor03
    {
        public static int Invoke(CT4473 c) => c.Option7;
    }

    internal static class Basalt
    {
        public static void Invoke(Form4473Record r, string v) => r.Street = v;
        public static void InvokeInstance(Form4473Record r, string v) => r.Street = v;
    }

    internal static class Bastion
    {
        public static void Invoke(Form4473Record r, string v) => r.Name = v;
        public static void InvokeInstance(Form4473Record r, string v) => r.Name = v;
    }

    internal static class Bucket
    {
        public static void Invoke(Form4473Record r, string v) => r.SignatureName = v;
    }

    internal static class Budget
    {
        public static void Invoke(Form4473Record r, string v) => r.UserName = v;
    }

    internal static class Bundle
    {
        public static void InvokeInstance(Status_Model s, DateTime v) => s.DataRecieved = v;
    }

    internal static class Buttress
    {
        public static int Invoke(Form4473Record r) => r.ManualEntry;
    }

    internal static class ChoiceSetter
    {
        public static void Invoke(Form4473Record r, string v) => r.Choice = v;
    }

    internal static class Cinder
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate8 = v;
    }

    internal static class Client2
    {
        public static string Invoke(Form4473Record r) => r.Header;
    }

    internal static class Collector
    {
        public static int? Invoke(Form4473Record r) => r.Question29A;
    }

    internal static class Dais
    {
        public static int Invoke(Form4473Record r) => r.Question20;
    }

    internal static class DateCall
    {
        public static int Invoke(DateTime birthDate, DateTime laterDate) => Form4473Wizard.currentAge(birthDate, laterDate);
    }

    internal static class DateSetter
    {
        public static void Invoke(Form4473Record r, DateTime v) => r.DOB = v;
    }

    internal static class DateSetterA
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate6 = v;
    }

    internal static class DateSetterB
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate12 = v;
    }

    internal static class DateValueGetter
    {
        public static DateTime Invoke(Form4473Record r) => r.DOB;
        public static DateTime InvokeInstance(Form4473Record r) => r.DOB;
    }

    internal static class DateValueSetter
    {
        public static void Invoke(Form4473Record r, DateTime v) => r.DOB = v;
    }

    internal static class Document
    {
        public static void Invoke(Form4473Record r, int v) => r.Question17 = v;
    }

    internal static class Dolmen
    {
        public static int Invoke(CT4473 c) => c.Option11;
    }

    internal static class Dune
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate7 = v;
    }

    internal static class Eave
    {
        public static void Invoke(Form4473Record r, int v) => r.Question19 = v;
    }

    internal static class Eddy
    {
        public static void Invoke(CT4473 c, int formId) => c.F4473Id = formId;
    }

    internal static class Factory
    {
        public static byte[] Invoke(Form4473Wizard form, Image image) => form.ImageToByteArray(image);
    }

    internal static class FieldGetter
    {
        public static byte[] InvokeInstance(Form4473Record r) => r.TransferorSignature;
    }

    internal static class Foyer
    {
        public static int? Invoke(Form4473Record r) => r.F17H1;
    }

    internal static class Graph
    {
        public static DateTime Invoke(CT4473 c) => c.DateField2;
    }

    internal static class Grotto
    {
        public static int Invoke(CT4473 c) => c.Option14;
    }

    internal static class Guard
    {
        public static void Invoke(Form4473Record r, string v) => r.Manufacturer = v;
    }

    internal static class Hallway
    {
        public static string Invoke(CT4473 c) => c.Field5;
    }

    internal static class Hearth
    {
        public static void Invoke(Form4473Record r, int v) => r.Signed = v;
    }

    internal static class Holder004
    {
        public static int Invoke(CT4473 c) => c.Option13;
    }

    internal static class Holder020
    {
        public static DateTime Invoke(CT4473 c) => c.DateField1;
    }

    internal static class Holder023
    {
        public static int Invoke(Form4473Record r) => r.Question18;
    }

    internal static class Holder032
    {
        public static int? Invoke(Form4473Record r) => r.F26;
    }

    internal static class Holder035
    {
        public static string Invoke(Control control) => control.Text;
        public static string InvokeInstance(Control control) => control.Text;
    }

    internal static class Holder039
    {
        public static void Invoke(Form4473Record r, int? v) => r.F17H1 = v;
        public static void set19_1_1(Form4473Record r, int? v) => r.F17H1 = v;
    }

    internal static class Holder046
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate16 = v;
    }

    internal static class Holder056
    {
        public static void Invoke(Form4473Record r, string v) => r.BirthDateText = v;
    }

    internal static class Holder063
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29A = v;
    }

    internal static class Holder077
    {
        public static byte[] InvokeInstance(Form4473Record r) => r.RecertifySignature;
    }

    internal static class Holder090
    {
        public static string Invoke(Form4473Record r) => r.CustomerID;
    }

    internal static class Holder095
    {
        public static int Invoke(Form4473Record r) => r.Question17;
    }

    internal static class Holder100
    {
        public static byte[] InvokeInstance(Form4473Record r) => r.TransfereeSignature;
    }

    internal static class Holder116
    {
        public static void InvokeInstance(Form4473Record r, byte[] v) => r.TransferorSignature = v;
    }

    internal static class Holder127
    {
        public static bool Call(string value) => string.IsNullOrEmpty(value);
        public static bool Invoke(string value) => string.IsNullOrEmpty(value);
        public static bool InvokeStatic(string value) => string.IsNullOrEmpty(value);
    }

    internal static class IconOptionReader
    {
        public static int? Invoke(Form4473Record r) => r.F22;
    }

    internal static class Importer
    {
        public static void InvokeInstance(Form4473Record r, int v) => r.Id = v;
    }

    internal static class Inlet
    {
        public static void InvokeInstance(Status_Model s, int v) => s.Code = v;
    }

    internal static class InstanceHolder002
    {
        public static void InvokeInstance(Status_Model s, DateTime v) => s.DataSent = v;
    }

    internal static class InstanceHolder004
    {
        public static void InvokeInstance(Status_Model s, string v) => s.Street = v;
    }

    internal static class InstanceHolder005
    {
        public static bool GetCheckbox(CheckBox box) => box.Checked;
        public static bool Invoke(CheckBox box) => box.Checked;
    }

    internal static class InstanceHolder009
    {
        public static void Invoke(Form4473Record r, string v) => r.BirthPlace = v;
    }

    internal static class InstanceHolder015
    {
        public static void InvokeInstance(Status_Model s, string v) => s.City = v;
    }

    internal static class InstanceHolder019
    {
        public static Form4473Record Invoke() => new Form4473Record();
    }

    internal static class InstanceHolder031
    {
        public static string Invoke(string value) => value.Trim();
    }

    internal static class InstanceHolder035
    {
        public static int Invoke(CT4473 c) => c.Option16;
    }

    internal static class InstanceHolder036
    {
        public static string Invoke(Form4473Record r) => r.SignatureName;
    }

    internal static class InstanceHolder049
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question36 = v;
    }

    internal static class InstanceHolder050
    {
        public static void Invoke(Form4473Record r, string v) => r.Question37 = v;
    }

    internal static class InstanceHolder051
    {
        public static int Invoke(CT4473 c) => c.Option9;
    }

    internal static class InstanceHolder052
    {
        public static int? Invoke(Form4473Record r) => r.Question29B;
    }

    internal static class InstanceHolder065
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate14 = v;
    }

    internal static class InstanceHolder070
    {
        public static string Invoke(CT4473 c) => c.MailingState;
    }

    internal static class InstanceHolder081
    {
        public static string Invoke(Form4473Record r) => r.ReviewStatus;
    }

    internal static class InstanceHolder087
    {
        public static void Invoke(Control control, string text) => control.Text = text;
        public static void InvokeInstance(Control control, string text) => control.Text = text;
    }

    internal static class InstanceHolder089
    {
        public static int Invoke(CT4473 c) => c.Option12;
    }

    internal static class InstanceHolder100
    {
        public static int Invoke(CT4473 c) => c.Q4;
    }

    internal static class InstanceHolder108
    {
        public static int Invoke(CT4473 c) => c.Option10;
    }

    internal static class InstanceHolder109
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29D = v;
    }

    internal static class InstanceHolder132
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate5 = v;
    }

    internal static class InstanceHolder140
    {
        public static string Invoke(Form4473Record r) => r.Details;
    }

    internal static class Jasper
    {
        public static string Invoke(CT4473 c) => c.ComboField1;
    }

    internal static class Juniper
    {
        public static void Invoke(CheckBox box, bool value) => box.Checked = value;
        public static void SetCheckbox(CheckBox box, bool value) => box.Checked = value;
    }

    internal static class Kiln
    {
        public static void Invoke(Form4473Record r, string v) => r.Details = v;
    }

    internal static class Lattice
    {
        public static int? Invoke(Form4473Record r) => r.F26A;
    }

    internal static class Locale
    {
        public static void Invoke(Status_Model s, int recordId) => s.RecordId = recordId;
        public static void InvokeInstance(Status_Model s, int recordId) => s.RecordId = recordId;
    }

    internal static class Logger
    {
        public static int Invoke(CT4473 c) => c.Q3;
    }

    internal static class Mailer
    {
        public static string Invoke(Form4473Record r) => r.F17H2;
    }

    internal static class Marble
    {
        public static void Invoke(Form4473Record r, int? v) => r.ExemptionCode = v;
    }

    internal static class Nexus
    {
        public static void Invoke(Form4473Record r, string v) => r.F17H2 = v;
        public static void set19_1_3(Form4473Record r, string v) => r.F17H2 = v;
    }

    internal static class Offset
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate10 = v;
    }

    internal static class Partition
    {
        public static DateTime Invoke() => DateTime.Now;
    }

    internal static class Quiver
    {
        public static int? Invoke(Form4473Record r) => r.F26B;
    }

    internal static class RecordDateSetter
    {
        public static void Invoke(Form4473Record r, DateTime v) => r.F4473_SaleDate = v;
    }

    internal static class RecordUpdater
    {
        public static void Invoke(Form4473Record r, string v) => r.City = v;
        public static void InvokeInstance(Form4473Record r, string v) => r.City = v;
    }

    internal static class Report
    {
        public static string Invoke(Form4473Record r) => r.Manufacturer;
    }

    internal static class Ridge
    {
        public static int Invoke(ComboBox combo, string text) => combo.FindStringExact(text);
    }

    internal static class Router
    {
        public static void Invoke(Form4473Record r, string v) => r.NameCode = v;
    }

    internal static class Sentinel003
    {
        public static string Invoke(CT4473 c) => c.Field2;
    }

    internal static class Sentinel008
    {
        public static void InvokeInstance(Status_Model s, string v) => s.Name = v;
    }

    internal static class Sentinel011
    {
        public static void Invoke(Form4473Record r, string v) => r.ReviewStatus = v;
    }

    internal static class Sentinel015
    {
        public static void Invoke(ComboBox combo, int index) => combo.SelectedIndex = index;
    }

    internal static class Sentinel025
    {
        public static int Invoke(CT4473 c) => c.Option15;
    }

    internal static class Sentinel027
    {
        public static int? Invoke(Form4473Record r) => r.Question36;
    }

    internal static class Sentinel029
    {
        public static string Invoke(Form4473Record r) => r.OtherCitizenship;
    }

    internal static class Sentinel042
    {
        public static int Invoke(CT4473 c) => c.Q5;
    }

    internal static class Sentinel051
    {
        public static int Invoke(CT4473 c) => c.Q6;
    }

    internal static class Sentinel055
    {
        public static string Invoke(Form4473Record r) => r.Model;
    }

    internal static class Sentinel057
    {
        public static void Invoke(Form4473Record r, string v) => r.Code = v;
    }

    internal static class Sentinel063
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate1 = v;
    }

    internal static class Sentinel064
    {
        public static CT4473 Invoke() => new CT4473();
    }

    internal static class Sentinel074
    {
        public static bool Call(DateTime a, DateTime b) => a != b;
        public static bool InvokeStatic(DateTime a, DateTime b) => a != b;
    }

    internal static class Sentinel079
    {
        public static int? Invoke(Form4473Record r) => r.ExemptionCode;
    }

    internal static class Sentinel082
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate4 = v;
    }

    internal static class Sentinel093
    {
        public static void InvokeInstance(Form4473Record r, byte[] v) => r.RecertifySignature = v;
    }

    internal static class Sentinel099
    {
        public static void Invoke(Form4473Record r, string v) => r.Category = v;
        public static void InvokeInstance(Form4473Record r, string v) => r.Category = v;
    }

    internal static class Sentinel104
    {
        public static void InvokeInstance(Status_Model s, int v) => s.Result = v;
    }

    internal static class Sentinel105
    {
        public static int Invoke(CT4473 c) => c.Option17;
    }

    internal static class Sentinel106
    {
        public static void Invoke(Form4473Record r, string v) => r.NextName = v;
    }

    internal static class Shoal
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate15 = v;
    }

    internal static class SingletonHolder003
    {
        public static int Invoke(Form4473Record r) => r.PrimaryOption;
    }

    internal static class SingletonHolder005
    {
        public static string Invoke(Form4473Record r) => r.BirthPlace;
    }

    internal static class SingletonHolder0082
    {
        public static Image Invoke() => new Bitmap(1, 1);
    }

    internal static class SingletonHolder016
    {
        public static void Invoke(Form4473Record r, int v) => r.ManualEntry = v;
    }

    internal static class SingletonHolder0162
    {
        public static string Invoke(Form4473Record r) => r.Category;
    }

    internal static class SingletonHolder017
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate13 = v;
    }

    internal static class SingletonHolder0172
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate3 = v;
    }

    internal static class SingletonHolder0202
    {
        public static string Invoke(Form4473Record r) => r.Question37;
    }

    internal static class SingletonHolder0282
    {
        public static void Invoke(DateTimeInput input, DateTime value) => input.Value = value;
    }

    internal static class SingletonHolder0332
    {
        public static void Invoke(Form4473Record r, int v) => r.Question20 = v;
    }

    internal static class SingletonHolder035
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate9 = v;
    }

    internal static class SingletonHolder0362
    {
        public static int? Invoke(Form4473Record r) => r.F25A;
    }

    internal static class SingletonHolder038
    {
        public static int? Invoke(Form4473Record r) => r.F27B;
    }

    internal static class SingletonHolder042
    {
        public static int Invoke(Form4473Record r) => r.Question23;
    }

    internal static class SingletonHolder0492
    {
        public static string Invoke(Form4473Record r) => r.FirearmType;
    }

    internal static class SingletonHolder059
    {
        public static string Invoke(Form4473Record r) => r.NameCode;
    }

    internal static class SingletonHolder060
    {
        public static int? Invoke(Form4473Record r) => r.Question29C;
    }

    internal static class SingletonHolder065
    {
        public static int? Invoke(Form4473Record r) => r.F22A;
    }

    internal static class SingletonHolder067
    {
        public static DateTime Call() => DateTime.Now;
        public static DateTime Invoke() => DateTime.Now;
    }

    internal static class SingletonHolder073
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate2 = v;
    }

    internal static class SingletonHolder0732
    {
        public static int Invoke(Form4473Record r) => r.Question19;
    }

    internal static class SingletonHolder074
    {
        public static string Invoke(Form4473Record r) => r.Reference;
    }

    internal static class SingletonHolder076
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate11 = v;
    }

    internal static class SingletonHolder078
    {
        public static int Invoke(Form4473Record r) => r.Id;
        public static int InvokeInstance(Form4473Record r) => r.Id;
    }

    internal static class SingletonHolder0822
    {
        public static string Invoke(Form4473Record r) => r.BirthDateText;
    }

    internal static class SingletonHolder0832
    {
        public static void Invoke(Form4473Record r, int v) => r.Question18 = v;
    }

    internal static class SingletonHolder0892
    {
        public static void Invoke(Form4473Record r, int v) => r.Question23 = v;
    }

    internal static class SingletonHolder095
    {
        public static string Invoke(CT4473 c) => c.Field4;
    }

    internal static class SingletonHolder097
    {
        public static int Invoke(CT4473 c) => c.Q1;
    }

    internal static class SingletonHolder099
    {
        public static int Invoke(Form4473Record r) => r.Status;
    }

    internal static class SingletonHolder100
    {
        public static int? Invoke(Form4473Record r) => r.Question29D;
    }

    internal static class SingletonHolder1022
    {
        public static void InvokeInstance(Form4473Record r, byte[] v) => r.TransfereeSignature = v;
    }

    internal static class SingletonHolder110
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29C = v;
    }

    internal static class SingletonHolder1112
    {
        public static DateTime Call(string text) => DateTime.Parse(text);
        public static DateTime Invoke(string text) => DateTime.Parse(text);
        public static DateTime InvokeStatic(string text) => DateTime.Parse(text);
    }

    internal static class SingletonHolder1192
    {
        public static string Invoke(Form4473Record r) => r.Street;
        public static string InvokeInstance(Form4473Record r) => r.Street;
    }

    internal static class SingletonHolder1252
    {
        public static int Invoke(CT4473 c) => c.Q2;
    }

    internal static class SingletonHolder1262
    {
        public static string Invoke(Form4473Record r) => r.City;
        public static string InvokeInstance(Form4473Record r) => r.City;
    }

    internal static class SingletonHolder134
    {
        public static void Invoke(Form4473Record r, string v) => r.Model = v;
    }

    internal static class SingletonHolder1412
    {
        public static string Invoke(Form4473Record r) => r.Citizenship;
    }

    internal static class SingletonHolder142
    {
        public static int Invoke(CT4473 c) => c.Option8;
    }

    internal static class Summit
    {
        public static int? Invoke(Form4473Record r) => r.F28A;
    }

    internal static class TextValueReader
    {
        public static string Invoke(Form4473Record r) => r.Name;
        public static string InvokeInstance(Form4473Record r) => r.Name;
    }

    internal static class Thistle
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29B = v;
    }

    internal static class UserNameReader
    {
        public static string Invoke(Form4473Record r) => r.UserName;
    }

    internal static class Widget
    {
        public static string Invoke(Form4473Record r) => r.Choice;
    }

    internal static class Worker
    {
        public static string Invoke(Form4473Record r) => r.Code;
    }
}
