// The Singletons proxies: each class stands for one member or expression of .NET, of a stand-in
// (DevComponents.*, Topaz.SigPlusNET) or of the program's own classes, and holds exactly the methods
// the program calls on it.
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using TelvoLio;
using TelvoLio.Client;
using TelvoLio.Controls;
using TelvoLio.Models;
using Topaz;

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

    internal static class Anchorage
    {
        public static bool InvokeStatic(string a, string b) => a != b;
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

    internal static class Binder
    {
        public static Color InvokeStatic(int red, int green, int blue) => Color.FromArgb(red, green, blue);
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

    internal static class Channel
    {
        public static bool InvokeInstance(DataAccess da, Status_Model statusModel) => da.Save(statusModel);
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

    internal static class ControlLocator
    {
        public static Control Call(Control container, Control control, bool forward) => container.GetNextControl(control, forward);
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

    internal static class Delta
    {
        public static string Invoke(Control control) => control.Name;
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

    internal static class FormDisposer
    {
        // Stands for base.Dispose(disposing) in the form's Dispose override: the base class's
        // Dispose(bool) is called directly, not through the override (which would call it again).
        public static void Dispose(Form form, bool disposing)
        {
            DynamicMethod method = new DynamicMethod(nameof(Dispose), null, new[] { typeof(Form), typeof(bool) }, typeof(FormDisposer).Module, true);
            ILGenerator il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(OfficeForm).GetMethod(nameof(Dispose), BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null));
            il.Emit(OpCodes.Ret);
            ((Action<Form, bool>)method.CreateDelegate(typeof(Action<Form, bool>)))(form, disposing);
        }
    }

    internal static class Foyer
    {
        public static int? Invoke(Form4473Record r) => r.F17H1;
    }

    internal static class Gateway
    {
        public static DialogResult Call(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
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

    internal static class Holder007
    {
        public static bool Invoke(Control control) => control.Focus();
        public static bool InvokeInstance(Control control) => control.Focus();
    }

    internal static class Holder010
    {
        public static void InvokeStatic(Color color) => ToastNotification.ToastBackColor = color;
    }

    internal static class Holder011
    {
        public static Color Call() => Color.Transparent;
    }

    internal static class Holder017
    {
        public static SigPlusNET Invoke() => new SigPlusNET();
    }

    internal static class Holder018
    {
        public static string Invoke(Control control) => control.AccessibleDescription;
    }

    internal static class Holder020
    {
        public static DateTime Invoke(CT4473 c) => c.DateField1;
    }

    internal static class Holder021
    {
        public static void Invoke() => Application.Exit();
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

    internal static class Holder052
    {
        public static void Call(EventLog eventLog, string message, EventLogEntryType type, int eventId) => eventLog.WriteEntry(message, type, eventId);
    }

    internal static class Holder053
    {
        public static int Call(int value) => Convert.ToInt32(value);
        public static int Invoke(int value) => Convert.ToInt32(value);
    }

    internal static class Holder056
    {
        public static void Invoke(Form4473Record r, string v) => r.BirthDateText = v;
    }

    internal static class Holder063
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29A = v;
    }

    internal static class Holder066
    {
        public static string InvokeInstance(DataAccess da, string folder, string type, string name, bool defaultValue) => da.GetSetting(folder, type, name, defaultValue);
    }

    internal static class Holder077
    {
        public static byte[] InvokeInstance(Form4473Record r) => r.RecertifySignature;
    }

    internal static class Holder080
    {
        public static bool Call(ref int? value) => value.HasValue;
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

    internal static class Holder101
    {
        public static string Invoke(Control control) => control.Name;
    }

    internal static class Holder104
    {
        public static void Invoke(SystemSound sound) => sound.Play();
    }

    internal static class Holder109
    {
        public static bool Call(string a, string b) => a == b;
        public static bool Invoke(string a, string b) => a == b;
        public static bool InvokeStatic(string a, string b) => a == b;
    }

    internal static class Holder116
    {
        public static void InvokeInstance(Form4473Record r, byte[] v) => r.TransferorSignature = v;
    }

    internal static class Holder122
    {
        public static bool Invoke(string value) => Convert.ToBoolean(value);
    }

    internal static class Holder127
    {
        public static bool Call(string value) => string.IsNullOrEmpty(value);
        public static bool Invoke(string value) => string.IsNullOrEmpty(value);
        public static bool InvokeStatic(string value) => string.IsNullOrEmpty(value);
    }

    internal static class Holder142
    {
        public static void Invoke(ScrollableControl control, Point position) => control.AutoScrollPosition = position;
    }

    internal static class Hollow
    {
        public static Font InvokeStatic(string familyName, float emSize) => new Font(familyName, emSize);
    }

    internal static class Icon
    {
        public static void Invoke(WizardPage page, eWizardButtonState state) => page.NextButtonEnabled = state;
        public static void SetWizardButtonState(WizardPage page, eWizardButtonState state) => page.NextButtonEnabled = state;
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

    internal static class InstanceHolder001
    {
        public static DataRowCollection Call(DataTable table) => table.Rows;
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

    internal static class InstanceHolder006
    {
        public static void Invoke(Control control, bool enabled) => control.Enabled = enabled;
        public static void SetCheckboxRO(Control control, bool enabled) => control.Enabled = enabled;
    }

    internal static class InstanceHolder009
    {
        public static void Invoke(Form4473Record r, string v) => r.BirthPlace = v;
    }

    internal static class InstanceHolder011
    {
        public static AlertBox Call(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
        public static AlertBox Invoke(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
        public static AlertBox InvokeStatic(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
    }

    internal static class InstanceHolder015
    {
        public static void InvokeInstance(Status_Model s, string v) => s.City = v;
    }

    internal static class InstanceHolder016
    {
        public static void Invoke(Image image, Stream stream, ImageFormat format) => image.Save(stream, format);
    }

    internal static class InstanceHolder019
    {
        public static Form4473Record Invoke() => new Form4473Record();
    }

    internal static class InstanceHolder030
    {
        public static Assembly Invoke() => Assembly.GetExecutingAssembly();
    }

    internal static class InstanceHolder031
    {
        public static string Invoke(string value) => value.Trim();
    }

    internal static class InstanceHolder033
    {
        public static bool Call(DataAccess da, string name) => da.CheckAccess(name);
    }

    internal static class InstanceHolder035
    {
        public static int Invoke(CT4473 c) => c.Option16;
    }

    internal static class InstanceHolder036
    {
        public static string Invoke(Form4473Record r) => r.SignatureName;
    }

    internal static class InstanceHolder045
    {
        public static void Invoke(ComboBox combo, int start) => combo.SelectionStart = start;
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

    internal static class InstanceHolder067
    {
        public static void Invoke(AlertBox alert) => alert.Show();
    }

    internal static class InstanceHolder068
    {
        public static void Call(SigPlusNET sigPlus) => sigPlus.SetTabletState(0);
    }

    internal static class InstanceHolder070
    {
        public static string Invoke(CT4473 c) => c.MailingState;
    }

    internal static class InstanceHolder071
    {
        public static void InvokeStatic(Control parent, string message, int timeoutInterval, eToastPosition position) => ToastNotification.Show(parent, message, timeoutInterval, position);
    }

    internal static class InstanceHolder077
    {
        public static void Invoke(ElementStyle style, Color color) => style.BackColor = color;
    }

    internal static class InstanceHolder081
    {
        public static string Invoke(Form4473Record r) => r.ReviewStatus;
    }

    internal static class InstanceHolder085
    {
        public static int Invoke(bool value) => Convert.ToInt32(value);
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

    internal static class InstanceHolder106
    {
        public static EventLog Invoke() => new EventLog();
    }

    internal static class InstanceHolder108
    {
        public static int Invoke(CT4473 c) => c.Option10;
    }

    internal static class InstanceHolder109
    {
        public static void Invoke(Form4473Record r, int? v) => r.Question29D = v;
    }

    internal static class InstanceHolder114
    {
        public static void Call(EventLog eventLog, string source) => eventLog.Source = source;
    }

    internal static class InstanceHolder132
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate5 = v;
    }

    internal static class InstanceHolder138
    {
        public static ImageFormat Invoke(Image image) => image.RawFormat;
    }

    internal static class InstanceHolder140
    {
        public static string Invoke(Form4473Record r) => r.Details;
    }

    internal static class Jasper
    {
        public static string Invoke(CT4473 c) => c.ComboField1;
    }

    internal static class Jetty
    {
        public static DataTable Call(DataAccess da, string sql) => da.GetDataTable(sql);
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

    internal static class Lantern
    {
        public static string Call(ref int value) => value.ToString();
    }

    internal static class Lattice
    {
        public static int? Invoke(Form4473Record r) => r.F26A;
    }

    internal static class Ledge
    {
        public static string Call(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
        public static string InvokeStatic(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
    }

    internal static class Ledger2
    {
        public static void Call(IDisposable disposable) => disposable.Dispose();
        public static void Dispose(IDisposable disposable) => disposable.Dispose();
        public static void InvokeInstance(IDisposable disposable) => disposable.Dispose();
    }

    internal static class ListClearer
    {
        public static void Invoke(ComboBox.ObjectCollection items) => items.Clear();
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

    internal static class MatchHolder
    {
        public static bool Invoke(Match match) => match.Success;
    }

    internal static class Message
    {
        public static string Call(string str0, string str1) => string.Concat(str0, str1);
        public static string InvokeStatic(string str0, string str1) => string.Concat(str0, str1);
    }

    internal static class Mezzanine
    {
        public static bool InvokeStatic(Control container, Control control, bool forward, bool tabStopOnly, bool nested, bool wrap) => container.SelectNextControl(control, forward, tabStopOnly, nested, wrap);
    }

    internal static class Moor
    {
        public static void Invoke(TextBoxBase textBox, int start) => textBox.SelectionStart = start;
    }

    internal static class NextControlFinder
    {
        public static Control InvokeStatic(Control container, Control control, bool forward) => container.GetNextControl(control, forward);
    }

    internal static class Nexus
    {
        public static void Invoke(Form4473Record r, string v) => r.F17H2 = v;
        public static void set19_1_3(Form4473Record r, string v) => r.F17H2 = v;
    }

    internal static class Observer
    {
        public static ComboBox.ObjectCollection Invoke(ComboBox combo) => combo.Items;
    }

    internal static class Offset
    {
        public static void InvokeInstance(Form4473Record r, DateTime v) => r.StampDate10 = v;
    }

    internal static class Parchment
    {
        public static bool Invoke(DateTime a, DateTime b) => a < b;
    }

    internal static class Parser
    {
        public static Form4473Record Invoke(DataAccess da, int id) => da.Load<Form4473Record>(id);
        public static Form4473Record InvokeInstance(DataAccess da, int id) => da.Load<Form4473Record>(id);
    }

    internal static class Partition
    {
        public static DateTime Invoke() => DateTime.Now;
    }

    internal static class Purlin
    {
        public static void Invoke(Control control) => control.Refresh();
    }

    internal static class Quill
    {
        public static char Call(string s) => char.Parse(s);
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

    internal static class Scheduler
    {
        public static string Invoke() => Directories.F4473;
    }

    internal static class Sentinel002
    {
        public static DialogResult Call(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Invoke(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    internal static class Sentinel003
    {
        public static string Invoke(CT4473 c) => c.Field2;
    }

    internal static class Sentinel005
    {
        public static Match Invoke(Regex regex, string input) => regex.Match(input);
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

    internal static class Sentinel019
    {
        public static void Call(EventLog eventLog) => eventLog.Close();
    }

    internal static class Sentinel025
    {
        public static int Invoke(CT4473 c) => c.Option15;
    }

    internal static class Sentinel027
    {
        public static int? Invoke(Form4473Record r) => r.Question36;
    }

    internal static class Sentinel028
    {
        public static void InvokeStatic(Font font) => ToastNotification.ToastFont = font;
    }

    internal static class Sentinel029
    {
        public static string Invoke(Form4473Record r) => r.OtherCitizenship;
    }

    internal static class Sentinel033
    {
        public static bool Call(char c) => char.IsDigit(c);
    }

    internal static class Sentinel034
    {
        public static MemoryStream Call() => new MemoryStream();
    }

    internal static class Sentinel042
    {
        public static int Invoke(CT4473 c) => c.Q5;
    }

    internal static class Sentinel044
    {
        public static bool Call(SigPlusNET sigPlus) => sigPlus.TabletConnectQuery();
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

    internal static class Sentinel068
    {
        public static int Call(ref DateTime date) => date.Month;
    }

    internal static class Sentinel073
    {
        public static void InvokeStatic(Color color) => ToastNotification.CustomGlowColor = color;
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

    internal static class Sentinel087
    {
        public static string Call(DataAccess da, string sql, int value1, int value2, string text1, string text2, string text3) => da.QueryValue(sql, value1, value2, text1, text2, text3);
    }

    internal static class Sentinel089
    {
        public static DateTime Call(ref DateTime date, int years) => date.AddYears(years);
        public static DateTime Invoke(ref DateTime date, int years) => date.AddYears(years);
    }

    internal static class Sentinel093
    {
        public static void InvokeInstance(Form4473Record r, byte[] v) => r.RecertifySignature = v;
    }

    internal static class Sentinel094
    {
        public static string[] Call(string s, char[] separator) => s.Split(separator);
    }

    internal static class Sentinel097
    {
        public static bool Call(string s, ref DateTime result) => DateTime.TryParse(s, out result);
        public static bool Invoke(string s, ref DateTime result) => DateTime.TryParse(s, out result);
        public static bool InvokeStatic(string s, ref DateTime result) => DateTime.TryParse(s, out result);
    }

    internal static class Sentinel098
    {
        public static int Call(ref int? value) => value.GetValueOrDefault();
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

    internal static class Sentinel111
    {
        public static AssemblyName InvokeInstance(Assembly assembly) => assembly.GetName();
    }

    internal static class Sentinel118
    {
        public static string Call(object value) => Convert.ToString(value);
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

    internal static class SingletonHolder0092
    {
        public static Version InvokeInstance(AssemblyName name) => name.Version;
    }

    internal static class SingletonHolder010
    {
        public static CheckState Invoke(CheckBox box) => box.CheckState;
    }

    internal static class SingletonHolder0132
    {
        public static void InvokeInstance(SwitchButton switchButton, bool value) => switchButton.Value = value;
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

    internal static class SingletonHolder021
    {
        public static string Call(string str0, string str1) => string.Concat(str0, str1);
        public static string Invoke(string str0, string str1) => string.Concat(str0, str1);
        public static string InvokeStatic(string str0, string str1) => string.Concat(str0, str1);
    }

    internal static class SingletonHolder022
    {
        public static int Invoke(ComboBox.ObjectCollection items) => items.Count;
    }

    internal static class SingletonHolder025
    {
        public static void Call(EventLog eventLog, string logName) => eventLog.Log = logName;
    }

    internal static class SingletonHolder027
    {
        public static CT4473 Invoke(DataAccess da, int id) => da.LoadCompanion(id);
        public static CT4473 InvokeInstance(DataAccess da, int id) => da.LoadCompanion(id);
    }

    internal static class SingletonHolder0282
    {
        public static void Invoke(DateTimeInput input, DateTime value) => input.Value = value;
    }

    internal static class SingletonHolder030
    {
        public static int Invoke(ComboBox.ObjectCollection items, object item) => items.Add(item);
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

    internal static class SingletonHolder037
    {
        public static void Invoke(Control control, bool enabled) => control.Enabled = enabled;
    }

    internal static class SingletonHolder038
    {
        public static int? Invoke(Form4473Record r) => r.F27B;
    }

    internal static class SingletonHolder042
    {
        public static int Invoke(Form4473Record r) => r.Question23;
    }

    internal static class SingletonHolder0442
    {
        public static int Call(ref DateTime date) => date.Day;
    }

    internal static class SingletonHolder0492
    {
        public static string Invoke(Form4473Record r) => r.FirearmType;
    }

    internal static class SingletonHolder051
    {
        public static char InvokeInstance(KeyPressEventArgs e) => e.KeyChar;
    }

    internal static class SingletonHolder0572
    {
        public static object Call(DataRow row, string columnName) => row[columnName];
    }

    internal static class SingletonHolder058
    {
        public static DataAccess Invoke() => new DataAccess();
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

    internal static class SingletonHolder0652
    {
        public static void Invoke(ComboBox combo, int length) => combo.SelectionLength = length;
    }

    internal static class SingletonHolder066
    {
        public static void Invoke(ComboBoxBase combo, string text) => combo.Filter(text);
    }

    internal static class SingletonHolder067
    {
        public static DateTime Call() => DateTime.Now;
        public static DateTime Invoke() => DateTime.Now;
    }

    internal static class SingletonHolder069
    {
        public static Color Call(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        public static Color InvokeStatic(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
    }

    internal static class SingletonHolder0692
    {
        public static DataRow Call(DataRowCollection rows, int index) => rows[index];
    }

    internal static class SingletonHolder0702
    {
        public static string Invoke(string s, int startIndex, int length) => s.Substring(startIndex, length);
    }

    internal static class SingletonHolder0712
    {
        public static Regex Call(string pattern) => new Regex(pattern);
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

    internal static class SingletonHolder094
    {
        public static void Invoke(Control control, bool visible) => control.Visible = visible;
    }

    internal static class SingletonHolder095
    {
        public static string Invoke(CT4473 c) => c.Field4;
    }

    internal static class SingletonHolder0962
    {
        public static Keys Invoke(KeyEventArgs e) => e.KeyCode;
    }

    internal static class SingletonHolder097
    {
        public static int Invoke(CT4473 c) => c.Q1;
    }

    internal static class SingletonHolder0982
    {
        public static void Invoke(CheckBox box, CheckState state) => box.CheckState = state;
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

    internal static class SingletonHolder103
    {
        public static void Invoke(Form form) => form.Close();
    }

    internal static class SingletonHolder1072
    {
        public static int Call(ref DateTime date) => date.Year;
        public static int Invoke(ref DateTime date) => date.Year;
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

    internal static class SingletonHolder112
    {
        public static int InvokeInstance(DataAccess da, Form4473Record record) => da.SaveRecord(record);
    }

    internal static class SingletonHolder1182
    {
        public static string Call(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
        public static string InvokeStatic(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
    }

    internal static class SingletonHolder1192
    {
        public static string Invoke(Form4473Record r) => r.Street;
        public static string InvokeInstance(Form4473Record r) => r.Street;
    }

    internal static class SingletonHolder120
    {
        public static SystemSound Call() => SystemSounds.Beep;
    }

    internal static class SingletonHolder122
    {
        public static string Call(object value) => value.ToString();
        public static string InvokeInstance(object value) => value.ToString();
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

    internal static class SingletonHolder129
    {
        public static int Call(string value) => Convert.ToInt32(value);
    }

    internal static class SingletonHolder1302
    {
        public static int Invoke(string s) => s.Length;
    }

    internal static class SingletonHolder131
    {
        public static byte[] Invoke(MemoryStream stream) => stream.ToArray();
    }

    internal static class SingletonHolder1322
    {
        public static void Invoke(ScrollableControl container, Control control) => container.ScrollControlIntoView(control);
    }

    internal static class SingletonHolder134
    {
        public static void Invoke(Form4473Record r, string v) => r.Model = v;
    }

    internal static class SingletonHolder1372
    {
        public static ElementStyle Invoke(GroupPanel panel) => panel.Style;
    }

    internal static class SingletonHolder1392
    {
        public static object Call(DataAccess da) => da.GetCurrentUser();
    }

    internal static class SingletonHolder1412
    {
        public static string Invoke(Form4473Record r) => r.Citizenship;
    }

    internal static class SingletonHolder142
    {
        public static int Invoke(CT4473 c) => c.Option8;
    }

    internal static class StringConcatenator
    {
        public static string Call(string[] values) => string.Concat(values);
        public static string InvokeStatic(string[] values) => string.Concat(values);
    }

    internal static class Summit
    {
        public static int? Invoke(Form4473Record r) => r.F28A;
    }

    internal static class Table
    {
        public static DateTime Invoke(ref DateTime date) => date.Date;
    }

    internal static class TextSelectHolder
    {
        public static void Invoke(TextBoxBase textBox) => textBox.SelectAll();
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

    internal static class TimerCall
    {
        public static void InvokeInstance(Timer timer) => timer.Start();
    }

    internal static class TraceCall
    {
        public static void Invoke(string format, int value) => Trace.TraceInformation(format, value);
    }

    internal static class Tracer
    {
        public static void Invoke(ComboBox combo, bool droppedDown) => combo.DroppedDown = droppedDown;
    }

    internal static class Truss
    {
        public static void Invoke(Control control, bool visible) => control.Visible = visible;
    }

    internal static class Unison
    {
        public static string Call(ref int value, string format) => value.ToString(format);
    }

    internal static class UserNameReader
    {
        public static string Invoke(Form4473Record r) => r.UserName;
    }

    internal static class Wicker
    {
        public static void InvokeStatic(Color color) => ToastNotification.ToastForeColor = color;
    }

    internal static class Widget
    {
        public static string Invoke(Form4473Record r) => r.Choice;
    }

    internal static class Willow
    {
        public static void Invoke(string keys) => SendKeys.Send(keys);
    }

    internal static class Worker
    {
        public static string Invoke(Form4473Record r) => r.Code;
    }
}
