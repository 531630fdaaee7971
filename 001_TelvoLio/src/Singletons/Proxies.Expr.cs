// Singletons proxies for members and expressions of .NET, of the stand-in controls
// (DevComponents.*, Topaz.SigPlusNET), of the program's own classes and of DataAccess.
// Each class stands for one member or expression.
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
using TelvoLio;
using TelvoLio.Client;
using TelvoLio.Controls;
using TelvoLio.Models;
using Topaz;

namespace Singletons
{
    internal static class Anchorage
    {
        public static bool InvokeStatic(string a, string b) => a != b;
    }

    internal static class Binder
    {
        public static Color InvokeStatic(int red, int green, int blue) => Color.FromArgb(red, green, blue);
    }

    internal static class Channel
    {
        public static bool InvokeInstance(DataAccess da, Status_Model statusModel) => da.Save(statusModel);
    }

    internal static class ControlLocator
    {
        public static Control Call(Control container, Control control, bool forward) => container.GetNextControl(control, forward);
    }

    internal static class Delta
    {
        public static string Invoke(Control control) => control.Name;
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

    internal static class Gateway
    {
        public static DialogResult Call(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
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

    internal static class Holder021
    {
        public static void Invoke() => Application.Exit();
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

    internal static class Holder066
    {
        public static string InvokeInstance(DataAccess da, string folder, string type, string name, bool defaultValue) => da.GetSetting(folder, type, name, defaultValue);
    }

    internal static class Holder080
    {
        public static bool Call(ref int? value) => value.HasValue;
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

    internal static class Holder122
    {
        public static bool Invoke(string value) => Convert.ToBoolean(value);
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

    internal static class InstanceHolder001
    {
        public static DataRowCollection Call(DataTable table) => table.Rows;
    }

    internal static class InstanceHolder006
    {
        public static void Invoke(Control control, bool enabled) => control.Enabled = enabled;
        public static void SetCheckboxRO(Control control, bool enabled) => control.Enabled = enabled;
    }

    internal static class InstanceHolder011
    {
        public static AlertBox Call(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
        public static AlertBox Invoke(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
        public static AlertBox InvokeStatic(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
    }

    internal static class InstanceHolder016
    {
        public static void Invoke(Image image, Stream stream, ImageFormat format) => image.Save(stream, format);
    }

    internal static class InstanceHolder030
    {
        public static Assembly Invoke() => Assembly.GetExecutingAssembly();
    }

    internal static class InstanceHolder033
    {
        public static bool Call(DataAccess da, string name) => da.CheckAccess(name);
    }

    internal static class InstanceHolder045
    {
        public static void Invoke(ComboBox combo, int start) => combo.SelectionStart = start;
    }

    internal static class InstanceHolder067
    {
        public static void Invoke(AlertBox alert) => alert.Show();
    }

    internal static class InstanceHolder068
    {
        public static void Call(SigPlusNET sigPlus) => sigPlus.SetTabletState(0);
    }

    internal static class InstanceHolder071
    {
        public static void InvokeStatic(Control parent, string message, int timeoutInterval, eToastPosition position) => ToastNotification.Show(parent, message, timeoutInterval, position);
    }

    internal static class InstanceHolder077
    {
        public static void Invoke(ElementStyle style, Color color) => style.BackColor = color;
    }

    internal static class InstanceHolder085
    {
        public static int Invoke(bool value) => Convert.ToInt32(value);
    }

    internal static class InstanceHolder106
    {
        public static EventLog Invoke() => new EventLog();
    }

    internal static class InstanceHolder114
    {
        public static void Call(EventLog eventLog, string source) => eventLog.Source = source;
    }

    internal static class InstanceHolder138
    {
        public static ImageFormat Invoke(Image image) => image.RawFormat;
    }

    internal static class Jetty
    {
        public static DataTable Call(DataAccess da, string sql) => da.GetDataTable(sql);
    }

    internal static class Lantern
    {
        public static string Call(ref int value) => value.ToString();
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

    internal static class Observer
    {
        public static ComboBox.ObjectCollection Invoke(ComboBox combo) => combo.Items;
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

    internal static class Purlin
    {
        public static void Invoke(Control control) => control.Refresh();
    }

    internal static class Quill
    {
        public static char Call(string s) => char.Parse(s);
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

    internal static class Sentinel005
    {
        public static Match Invoke(Regex regex, string input) => regex.Match(input);
    }

    internal static class Sentinel019
    {
        public static void Call(EventLog eventLog) => eventLog.Close();
    }

    internal static class Sentinel028
    {
        public static void InvokeStatic(Font font) => ToastNotification.ToastFont = font;
    }

    internal static class Sentinel033
    {
        public static bool Call(char c) => char.IsDigit(c);
    }

    internal static class Sentinel034
    {
        public static MemoryStream Call() => new MemoryStream();
    }

    internal static class Sentinel044
    {
        public static bool Call(SigPlusNET sigPlus) => sigPlus.TabletConnectQuery();
    }

    internal static class Sentinel068
    {
        public static int Call(ref DateTime date) => date.Month;
    }

    internal static class Sentinel073
    {
        public static void InvokeStatic(Color color) => ToastNotification.CustomGlowColor = color;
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

    internal static class Sentinel111
    {
        public static AssemblyName InvokeInstance(Assembly assembly) => assembly.GetName();
    }

    internal static class Sentinel118
    {
        public static string Call(object value) => Convert.ToString(value);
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

    internal static class SingletonHolder030
    {
        public static int Invoke(ComboBox.ObjectCollection items, object item) => items.Add(item);
    }

    internal static class SingletonHolder037
    {
        public static void Invoke(Control control, bool enabled) => control.Enabled = enabled;
    }

    internal static class SingletonHolder0442
    {
        public static int Call(ref DateTime date) => date.Day;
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

    internal static class SingletonHolder0652
    {
        public static void Invoke(ComboBox combo, int length) => combo.SelectionLength = length;
    }

    internal static class SingletonHolder066
    {
        public static void Invoke(ComboBoxBase combo, string text) => combo.Filter(text);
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

    internal static class SingletonHolder094
    {
        public static void Invoke(Control control, bool visible) => control.Visible = visible;
    }

    internal static class SingletonHolder0962
    {
        public static Keys Invoke(KeyEventArgs e) => e.KeyCode;
    }

    internal static class SingletonHolder0982
    {
        public static void Invoke(CheckBox box, CheckState state) => box.CheckState = state;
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

    internal static class SingletonHolder112
    {
        public static int InvokeInstance(DataAccess da, Form4473Record record) => da.SaveRecord(record);
    }

    internal static class SingletonHolder1182
    {
        public static string Call(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
        public static string InvokeStatic(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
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

    internal static class SingletonHolder1372
    {
        public static ElementStyle Invoke(GroupPanel panel) => panel.Style;
    }

    internal static class SingletonHolder1392
    {
        public static object Call(DataAccess da) => da.GetCurrentUser();
    }

    internal static class StringConcatenator
    {
        public static string Call(string[] values) => string.Concat(values);
        public static string InvokeStatic(string[] values) => string.Concat(values);
    }

    internal static class Table
    {
        public static DateTime Invoke(ref DateTime date) => date.Date;
    }

    internal static class TextSelectHolder
    {
        public static void Invoke(TextBoxBase textBox) => textBox.SelectAll();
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

    internal static class Wicker
    {
        public static void InvokeStatic(Color color) => ToastNotification.ToastForeColor = color;
    }

    internal static class Willow
    {
        public static void Invoke(string keys) => SendKeys.Send(keys);
    }
}
