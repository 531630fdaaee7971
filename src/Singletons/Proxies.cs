// The Singletons proxies: each method stands for one member or expression of .NET, of a stand-in
// (DevComponents.*, Topaz.SigPlusNET) or of the program's own classes, grouped by what it reaches:
// the record, the companion record, the status, the data access, the controls, plain values and the
// system around the program.
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Reflection;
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
    /// <summary>
    /// Each member reads or writes one member of Form4473Record with no check or conversion, so
    /// nullable and plain int fields keep their own types.
    /// </summary>
    internal static class RecordProxy
    {
        public static string GetBirthDateText(Form4473Record r) => r.BirthDateText;
        public static string GetBirthPlace(Form4473Record r) => r.BirthPlace;
        public static string GetCategory(Form4473Record r) => r.Category;
        public static string GetChoice(Form4473Record r) => r.Choice;
        public static string GetCitizenship(Form4473Record r) => r.Citizenship;
        public static string GetCity(Form4473Record r) => r.City;
        public static string GetCode(Form4473Record r) => r.Code;
        public static string GetCustomerID(Form4473Record r) => r.CustomerID;
        public static DateTime GetDOB(Form4473Record r) => r.DOB;
        public static string GetDetails(Form4473Record r) => r.Details;
        public static int? GetExemptionCode(Form4473Record r) => r.ExemptionCode;
        public static int? GetF17H1(Form4473Record r) => r.F17H1;
        public static string GetF17H2(Form4473Record r) => r.F17H2;
        public static int? GetF22(Form4473Record r) => r.F22;
        public static int? GetF22A(Form4473Record r) => r.F22A;
        public static int? GetF25A(Form4473Record r) => r.F25A;
        public static int? GetF26(Form4473Record r) => r.F26;
        public static int? GetF26A(Form4473Record r) => r.F26A;
        public static int? GetF26B(Form4473Record r) => r.F26B;
        public static int? GetF27B(Form4473Record r) => r.F27B;
        public static int? GetF28A(Form4473Record r) => r.F28A;
        public static string GetFirearmType(Form4473Record r) => r.FirearmType;
        public static string GetHeader(Form4473Record r) => r.Header;
        public static int GetId(Form4473Record r) => r.Id;
        public static int GetManualEntry(Form4473Record r) => r.ManualEntry;
        public static string GetManufacturer(Form4473Record r) => r.Manufacturer;
        public static string GetModel(Form4473Record r) => r.Model;
        public static string GetName(Form4473Record r) => r.Name;
        public static string GetNameCode(Form4473Record r) => r.NameCode;
        public static string GetOtherCitizenship(Form4473Record r) => r.OtherCitizenship;
        public static int GetPrimaryOption(Form4473Record r) => r.PrimaryOption;
        public static int GetQuestion17(Form4473Record r) => r.Question17;
        public static int GetQuestion18(Form4473Record r) => r.Question18;
        public static int GetQuestion19(Form4473Record r) => r.Question19;
        public static int GetQuestion20(Form4473Record r) => r.Question20;
        public static int GetQuestion23(Form4473Record r) => r.Question23;
        public static int? GetQuestion29A(Form4473Record r) => r.Question29A;
        public static int? GetQuestion29B(Form4473Record r) => r.Question29B;
        public static int? GetQuestion29C(Form4473Record r) => r.Question29C;
        public static int? GetQuestion29D(Form4473Record r) => r.Question29D;
        public static int? GetQuestion36(Form4473Record r) => r.Question36;
        public static string GetQuestion37(Form4473Record r) => r.Question37;
        public static byte[] GetRecertifySignature(Form4473Record r) => r.RecertifySignature;
        public static string GetReference(Form4473Record r) => r.Reference;
        public static string GetReviewStatus(Form4473Record r) => r.ReviewStatus;
        public static string GetSignatureName(Form4473Record r) => r.SignatureName;
        public static int GetStatus(Form4473Record r) => r.Status;
        public static string GetStreet(Form4473Record r) => r.Street;
        public static byte[] GetTransfereeSignature(Form4473Record r) => r.TransfereeSignature;
        public static byte[] GetTransferorSignature(Form4473Record r) => r.TransferorSignature;
        public static string GetUserName(Form4473Record r) => r.UserName;
        public static Form4473Record NewRecord() => new Form4473Record();
        public static void SetBirthDateText(Form4473Record r, string v) => r.BirthDateText = v;
        public static void SetBirthPlace(Form4473Record r, string v) => r.BirthPlace = v;
        public static void SetCategory(Form4473Record r, string v) => r.Category = v;
        public static void SetChoice(Form4473Record r, string v) => r.Choice = v;
        public static void SetCity(Form4473Record r, string v) => r.City = v;
        public static void SetCode(Form4473Record r, string v) => r.Code = v;
        public static void SetDOB(Form4473Record r, DateTime v) => r.DOB = v;
        public static void SetDetails(Form4473Record r, string v) => r.Details = v;
        public static void SetExemptionCode(Form4473Record r, int? v) => r.ExemptionCode = v;
        public static void SetF17H1(Form4473Record r, int? v) => r.F17H1 = v;
        public static void SetF17H2(Form4473Record r, string v) => r.F17H2 = v;
        public static void SetF4473_SaleDate(Form4473Record r, DateTime v) => r.F4473_SaleDate = v;
        public static void SetId(Form4473Record r, int v) => r.Id = v;
        public static void SetManualEntry(Form4473Record r, int v) => r.ManualEntry = v;
        public static void SetManufacturer(Form4473Record r, string v) => r.Manufacturer = v;
        public static void SetModel(Form4473Record r, string v) => r.Model = v;
        public static void SetName(Form4473Record r, string v) => r.Name = v;
        public static void SetNameCode(Form4473Record r, string v) => r.NameCode = v;
        public static void SetNextName(Form4473Record r, string v) => r.NextName = v;
        public static void SetQuestion17(Form4473Record r, int v) => r.Question17 = v;
        public static void SetQuestion18(Form4473Record r, int v) => r.Question18 = v;
        public static void SetQuestion19(Form4473Record r, int v) => r.Question19 = v;
        public static void SetQuestion20(Form4473Record r, int v) => r.Question20 = v;
        public static void SetQuestion23(Form4473Record r, int v) => r.Question23 = v;
        public static void SetQuestion29A(Form4473Record r, int? v) => r.Question29A = v;
        public static void SetQuestion29B(Form4473Record r, int? v) => r.Question29B = v;
        public static void SetQuestion29C(Form4473Record r, int? v) => r.Question29C = v;
        public static void SetQuestion29D(Form4473Record r, int? v) => r.Question29D = v;
        public static void SetQuestion36(Form4473Record r, int? v) => r.Question36 = v;
        public static void SetQuestion37(Form4473Record r, string v) => r.Question37 = v;
        public static void SetRecertifySignature(Form4473Record r, byte[] v) => r.RecertifySignature = v;
        public static void SetReviewStatus(Form4473Record r, string v) => r.ReviewStatus = v;
        public static void SetSignatureName(Form4473Record r, string v) => r.SignatureName = v;
        public static void SetSigned(Form4473Record r, int v) => r.Signed = v;
        public static void SetStampDate1(Form4473Record r, DateTime v) => r.StampDate1 = v;
        public static void SetStampDate10(Form4473Record r, DateTime v) => r.StampDate10 = v;
        public static void SetStampDate11(Form4473Record r, DateTime v) => r.StampDate11 = v;
        public static void SetStampDate12(Form4473Record r, DateTime v) => r.StampDate12 = v;
        public static void SetStampDate13(Form4473Record r, DateTime v) => r.StampDate13 = v;
        public static void SetStampDate14(Form4473Record r, DateTime v) => r.StampDate14 = v;
        public static void SetStampDate15(Form4473Record r, DateTime v) => r.StampDate15 = v;
        public static void SetStampDate16(Form4473Record r, DateTime v) => r.StampDate16 = v;
        public static void SetStampDate2(Form4473Record r, DateTime v) => r.StampDate2 = v;
        public static void SetStampDate3(Form4473Record r, DateTime v) => r.StampDate3 = v;
        public static void SetStampDate4(Form4473Record r, DateTime v) => r.StampDate4 = v;
        public static void SetStampDate5(Form4473Record r, DateTime v) => r.StampDate5 = v;
        public static void SetStampDate6(Form4473Record r, DateTime v) => r.StampDate6 = v;
        public static void SetStampDate7(Form4473Record r, DateTime v) => r.StampDate7 = v;
        public static void SetStampDate8(Form4473Record r, DateTime v) => r.StampDate8 = v;
        public static void SetStampDate9(Form4473Record r, DateTime v) => r.StampDate9 = v;
        public static void SetStreet(Form4473Record r, string v) => r.Street = v;
        public static void SetTransfereeSignature(Form4473Record r, byte[] v) => r.TransfereeSignature = v;
        public static void SetTransferorSignature(Form4473Record r, byte[] v) => r.TransferorSignature = v;
        public static void SetUserName(Form4473Record r, string v) => r.UserName = v;
    }

    /// <summary>
    /// Reads CT4473 fields. F4473Id is the only member this class sets.
    /// </summary>
    internal static class CompanionProxy
    {
        public static string GetComboField1(CT4473 c) => c.ComboField1;
        public static DateTime GetDateField1(CT4473 c) => c.DateField1;
        public static DateTime GetDateField2(CT4473 c) => c.DateField2;
        public static string GetField1(CT4473 c) => c.Field1;
        public static string GetField2(CT4473 c) => c.Field2;
        public static string GetField3(CT4473 c) => c.Field3;
        public static string GetField4(CT4473 c) => c.Field4;
        public static string GetField5(CT4473 c) => c.Field5;
        public static string GetMailingState(CT4473 c) => c.MailingState;
        public static int GetOption10(CT4473 c) => c.Option10;
        public static int GetOption11(CT4473 c) => c.Option11;
        public static int GetOption12(CT4473 c) => c.Option12;
        public static int GetOption13(CT4473 c) => c.Option13;
        public static int GetOption14(CT4473 c) => c.Option14;
        public static int GetOption15(CT4473 c) => c.Option15;
        public static int GetOption16(CT4473 c) => c.Option16;
        public static int GetOption17(CT4473 c) => c.Option17;
        public static int GetOption7(CT4473 c) => c.Option7;
        public static int GetOption8(CT4473 c) => c.Option8;
        public static int GetOption9(CT4473 c) => c.Option9;
        public static int GetQ1(CT4473 c) => c.Q1;
        public static int GetQ2(CT4473 c) => c.Q2;
        public static int GetQ3(CT4473 c) => c.Q3;
        public static int GetQ4(CT4473 c) => c.Q4;
        public static int GetQ5(CT4473 c) => c.Q5;
        public static int GetQ6(CT4473 c) => c.Q6;
        public static CT4473 NewCompanion() => new CT4473();
        public static void SetF4473Id(CT4473 c, int formId) => c.F4473Id = formId;
    }

    /// <summary>
    /// Setters only: nothing here reads a Status_Model back.
    /// </summary>
    internal static class StatusProxy
    {
        public static void SetCity(Status_Model s, string v) => s.City = v;
        public static void SetCode(Status_Model s, int v) => s.Code = v;
        public static void SetDataRecieved(Status_Model s, DateTime v) => s.DataRecieved = v;
        public static void SetDataSent(Status_Model s, DateTime v) => s.DataSent = v;
        public static void SetName(Status_Model s, string v) => s.Name = v;
        public static void SetRecordId(Status_Model s, int recordId) => s.RecordId = recordId;
        public static void SetResult(Status_Model s, int v) => s.Result = v;
        public static void SetStreet(Status_Model s, string v) => s.Street = v;
    }

    /// <summary>
    /// Pass-throughs over DataAccess and ADO.NET rows. Exceptions reach the caller unchanged.
    /// </summary>
    internal static class DataProxy
    {
        public static bool CheckAccess(DataAccess da, string name) => da.CheckAccess(name);
        public static object GetCurrentUser(DataAccess da) => da.GetCurrentUser();
        public static DataTable GetDataTable(DataAccess da, string sql) => da.GetDataTable(sql);
        /// <summary>
        /// A SQL NULL comes back as DBNull.Value, not null. An unknown column name throws
        /// ArgumentException.
        /// </summary>
        public static object GetField(DataRow row, string columnName) => row[columnName];
        /// <summary>
        /// An index at or past Count throws IndexOutOfRangeException.
        /// </summary>
        public static DataRow GetRow(DataRowCollection rows, int index) => rows[index];
        public static DataRowCollection GetRows(DataTable table) => table.Rows;
        public static string GetSetting(DataAccess da, string folder, string type, string name, bool defaultValue) => da.GetSetting(folder, type, name, defaultValue);
        public static Form4473Record Load(DataAccess da, int id) => da.Load<Form4473Record>(id);
        public static CT4473 LoadCompanion(DataAccess da, int id) => da.LoadCompanion(id);
        public static DataAccess NewDataAccess() => new DataAccess();
        public static string QueryValue(DataAccess da, string sql, int value1, int value2, string text1, string text2, string text3) => da.QueryValue(sql, value1, value2, text1, text2, text3);
        public static bool Save(DataAccess da, Status_Model statusModel) => da.Save(statusModel);
        public static int SaveRecord(DataAccess da, Form4473Record record) => da.SaveRecord(record);
    }

    /// <summary>
    /// Each member does exactly what the wrapped control member does, including raising its events.
    /// </summary>
    internal static class ControlProxy
    {
        /// <summary>
        /// Returns the index the item landed at. For a sorted combo box that is its sorted place,
        /// not the end.
        /// </summary>
        public static int AddItem(ComboBox.ObjectCollection items, object item) => items.Add(item);
        public static void ClearItems(ComboBox.ObjectCollection items) => items.Clear();
        /// <summary>
        /// FormClosing handlers can cancel the close, so the form may still be open afterwards.
        /// </summary>
        public static void Close(Form form) => form.Close();
        public static void Filter(ComboBoxBase combo, string text) => combo.Filter(text);
        /// <summary>
        /// Returns -1 when no item matches. The match ignores letter case.
        /// </summary>
        public static int FindStringExact(ComboBox combo, string text) => combo.FindStringExact(text);
        /// <summary>
        /// Returns false when the control cannot take focus, for example while it is hidden or
        /// disabled.
        /// </summary>
        public static bool Focus(Control control) => control.Focus();
        /// <summary>
        /// Each component must lie between 0 and 255, or ArgumentException is thrown. The
        /// three-argument overload makes the colour fully opaque.
        /// </summary>
        public static Color FromArgb(int red, int green, int blue) => Color.FromArgb(red, green, blue);
        public static Color FromArgb(int alpha, int red, int green, int blue) => Color.FromArgb(alpha, red, green, blue);
        public static string GetAccessibleDescription(Control control) => control.AccessibleDescription;
        public static SystemSound GetBeep() => SystemSounds.Beep;
        public static CheckState GetCheckState(CheckBox box) => box.CheckState;
        /// <summary>
        /// Indeterminate reads as true here, so use GetCheckState when the third state matters.
        /// </summary>
        public static bool GetChecked(CheckBox box) => box.Checked;
        public static int GetItemCount(ComboBox.ObjectCollection items) => items.Count;
        public static ComboBox.ObjectCollection GetItems(ComboBox combo) => combo.Items;
        public static char GetKeyChar(KeyPressEventArgs e) => e.KeyChar;
        public static Keys GetKeyCode(KeyEventArgs e) => e.KeyCode;
        public static string GetName(Control control) => control.Name;
        /// <summary>
        /// Returns null past the last control instead of wrapping around.
        /// </summary>
        public static Control GetNextControl(Control container, Control control, bool forward) => container.GetNextControl(control, forward);
        public static ElementStyle GetStyle(GroupPanel panel) => panel.Style;
        public static string GetText(Control control) => control.Text;
        public static Color GetTransparent() => Color.Transparent;
        public static AlertBox NewAlertBox(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position) => new AlertBox(text, counter, displayTime, fadeTime, color, position);
        /// <summary>
        /// The caller owns the font and should dispose it. The size is in points.
        /// </summary>
        public static Font NewFont(string familyName, float emSize) => new Font(familyName, emSize);
        public static void PlaySound(SystemSound sound) => sound.Play();
        public static void Refresh(Control control) => control.Refresh();
        public static void ScrollControlIntoView(ScrollableControl container, Control control) => container.ScrollControlIntoView(control);
        public static void SelectAll(TextBoxBase textBox) => textBox.SelectAll();
        /// <summary>
        /// Returns false when no control was activated. The wrap argument decides whether the
        /// search restarts at the first control.
        /// </summary>
        public static bool SelectNextControl(Control container, Control control, bool forward, bool tabStopOnly, bool nested, bool wrap) => container.SelectNextControl(control, forward, tabStopOnly, nested, wrap);
        /// <summary>
        /// Keys go to whichever window is active. The characters +, ^, %, ~, parentheses and braces
        /// have special meaning and must be wrapped in braces to be sent literally.
        /// </summary>
        public static void SendKeys(string keys) => System.Windows.Forms.SendKeys.Send(keys);
        /// <summary>
        /// Set with positive offsets. The property reads back as negative ones, so a value read
        /// cannot be written back unchanged.
        /// </summary>
        public static void SetAutoScrollPosition(ScrollableControl control, Point position) => control.AutoScrollPosition = position;
        public static void SetBackColor(ElementStyle style, Color color) => style.BackColor = color;
        public static void SetCheckState(CheckBox box, CheckState state) => box.CheckState = state;
        /// <summary>
        /// True makes CheckState Checked and false makes it Unchecked. A change raises
        /// CheckedChanged.
        /// </summary>
        public static void SetChecked(CheckBox box, bool value) => box.Checked = value;
        public static void SetDroppedDown(ComboBox combo, bool droppedDown) => combo.DroppedDown = droppedDown;
        public static void SetEnabled(Control control, bool enabled) => control.Enabled = enabled;
        public static void SetNextButtonEnabled(WizardPage page, eWizardButtonState state) => page.NextButtonEnabled = state;
        /// <summary>
        /// -1 clears the selection, and any other index outside the item list throws
        /// ArgumentOutOfRangeException. A change raises SelectedIndexChanged before this returns.
        /// </summary>
        public static void SetSelectedIndex(ComboBox combo, int index) => combo.SelectedIndex = index;
        public static void SetSelectionLength(ComboBox combo, int length) => combo.SelectionLength = length;
        public static void SetSelectionStart(ComboBox combo, int start) => combo.SelectionStart = start;
        public static void SetSelectionStart(TextBoxBase textBox, int start) => textBox.SelectionStart = start;
        /// <summary>
        /// Raises TextChanged, so its handlers run before this returns.
        /// </summary>
        public static void SetText(Control control, string text) => control.Text = text;
        /// <summary>
        /// These toast settings are static properties of ToastNotification and are not tied to one
        /// toast.
        /// </summary>
        public static void SetToastBackColor(Color color) => ToastNotification.ToastBackColor = color;
        public static void SetToastFont(Font font) => ToastNotification.ToastFont = font;
        public static void SetToastForeColor(Color color) => ToastNotification.ToastForeColor = color;
        public static void SetToastGlowColor(Color color) => ToastNotification.CustomGlowColor = color;
        public static void SetValue(DateTimeInput input, DateTime value) => input.Value = value;
        public static void SetValue(SwitchButton switchButton, bool value) => switchButton.Value = value;
        public static void SetVisible(Control control, bool visible) => control.Visible = visible;
        public static void ShowAlert(AlertBox alert) => alert.Show();
        /// <summary>
        /// Blocks until the user closes the box, then returns the button pressed.
        /// </summary>
        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static void ShowToast(Control parent, string message, int timeoutInterval, eToastPosition position) => ToastNotification.Show(parent, message, timeoutInterval, position);
        /// <summary>
        /// A Windows Forms timer, so its Tick runs on the UI thread.
        /// </summary>
        public static void StartTimer(Timer timer) => timer.Start();
    }

    /// <summary>
    /// Value helpers. Members taking ref do so only to avoid a copy and never assign the argument,
    /// except TryParseDate.
    /// </summary>
    internal static class ValueProxy
    {
        /// <summary>
        /// The date is passed by ref only to avoid a copy. It is not changed, and the shifted value
        /// comes back as the result. A leap day plus one year lands on the last day of February.
        /// </summary>
        public static DateTime AddYears(ref DateTime date, int years) => date.AddYears(years);
        /// <summary>
        /// Null parts count as empty strings, so the result is never null.
        /// </summary>
        public static string Concat(string str0, string str1) => string.Concat(str0, str1);
        public static string Concat(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
        public static string Concat(string[] values) => string.Concat(values);
        /// <summary>
        /// Both null and DBNull.Value give an empty string, never null.
        /// </summary>
        public static string ConvertToString(object value) => Convert.ToString(value);
        public static int CurrentAge(DateTime birthDate, DateTime laterDate) => Form4473Wizard.currentAge(birthDate, laterDate);
        /// <summary>
        /// String == compares ordinally and accepts null. Two nulls are equal, but null and "" are
        /// not.
        /// </summary>
        public static bool Equal(string a, string b) => a == b;
        /// <summary>
        /// A placeholder above {1} in format throws FormatException. Null arguments print as empty.
        /// </summary>
        public static string Format(string format, object arg0, object arg1) => string.Format(format, arg0, arg1);
        /// <summary>
        /// Drops the time of day and keeps Kind.
        /// </summary>
        public static DateTime GetDate(ref DateTime date) => date.Date;
        public static int GetDay(ref DateTime date) => date.Day;
        /// <summary>
        /// Null throws NullReferenceException, so test with IsNullOrEmpty first when the text may
        /// be missing.
        /// </summary>
        public static int GetLength(string s) => s.Length;
        public static int GetMonth(ref DateTime date) => date.Month;
        public static ImageFormat GetRawFormat(Image image) => image.RawFormat;
        public static bool GetSuccess(Match match) => match.Success;
        /// <summary>
        /// Null reads as 0, the same as a stored 0. Use HasValue to tell them apart.
        /// </summary>
        public static int GetValueOrDefault(ref int? value) => value.GetValueOrDefault();
        public static int GetYear(ref DateTime date) => date.Year;
        public static bool HasValue(ref int? value) => value.HasValue;
        public static byte[] ImageToByteArray(Form4473Wizard form, Image image) => form.ImageToByteArray(image);
        public static bool IsDigit(char c) => char.IsDigit(c);
        /// <summary>
        /// Compares Ticks only and ignores Kind, so a UTC and a local value are compared by clock
        /// reading, not by instant.
        /// </summary>
        public static bool IsEarlier(DateTime a, DateTime b) => a < b;
        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);
        public static Match Match(Regex regex, string input) => regex.Match(input);
        /// <summary>
        /// The caller owns the 1×1 bitmap and must dispose it.
        /// </summary>
        public static Image NewBlankImage() => new Bitmap(1, 1);
        /// <summary>
        /// ToArray still works after the stream is closed, so the bytes can be taken after
        /// disposing it.
        /// </summary>
        public static MemoryStream NewMemoryStream() => new MemoryStream();
        public static Regex NewRegex(string pattern) => new Regex(pattern);
        /// <summary>
        /// Equal Ticks count as equal whatever the Kind of each value.
        /// </summary>
        public static bool NotEqual(DateTime a, DateTime b) => a != b;
        public static bool NotEqual(string a, string b) => a != b;
        /// <summary>
        /// Local time, with Kind set to Local.
        /// </summary>
        public static DateTime Now() => DateTime.Now;
        /// <summary>
        /// The text must be exactly one character. "7" gives '7', while "" or "77" throws
        /// FormatException, and null throws ArgumentNullException.
        /// </summary>
        public static char ParseChar(string s) => char.Parse(s);
        /// <summary>
        /// Day and month order follow the current culture, so the same text can read as different
        /// dates on different machines. Unreadable text throws FormatException.
        /// </summary>
        public static DateTime ParseDate(string text) => DateTime.Parse(text);
        public static void SaveImage(Image image, Stream stream, ImageFormat format) => image.Save(stream, format);
        /// <summary>
        /// Empty pieces are kept: "a,,b" split on ',' gives three items, the middle one empty. A
        /// null s throws NullReferenceException.
        /// </summary>
        public static string[] Split(string s, char[] separator) => s.Split(separator);
        /// <summary>
        /// Throws ArgumentOutOfRangeException when startIndex plus length passes the end. With
        /// "abc", 1 and 2 give "bc", while 2 and 2 throw.
        /// </summary>
        public static string Substring(string s, int startIndex, int length) => s.Substring(startIndex, length);
        public static byte[] ToArray(MemoryStream stream) => stream.ToArray();
        /// <summary>
        /// Accepts only "True" or "False" in any letter case, with surrounding white space allowed.
        /// Null gives false, and any other text throws FormatException.
        /// </summary>
        public static bool ToBoolean(string value) => Convert.ToBoolean(value);
        /// <summary>
        /// True gives 1, false gives 0.
        /// </summary>
        public static int ToInt32(bool value) => Convert.ToInt32(value);
        /// <summary>
        /// Null gives 0. Text that is not an optional sign and digits throws FormatException, and
        /// values beyond the Int32 range throw OverflowException.
        /// </summary>
        public static int ToInt32(string value) => Convert.ToInt32(value);
        /// <summary>
        /// Throws NullReferenceException for null, where ConvertToString returns an empty string.
        /// </summary>
        public static string ToText(object value) => value.ToString();
        public static string ToText(ref int value) => value.ToString();
        /// <summary>
        /// A .NET numeric format string: 7 with "D2" gives "07", and 123 with "D2" gives "123".
        /// </summary>
        public static string ToText(ref int value, string format) => value.ToString(format);
        /// <summary>
        /// Removes white space at both ends only. A null value throws.
        /// </summary>
        public static string Trim(string value) => value.Trim();
        /// <summary>
        /// On failure DateTime.TryParse still writes result, leaving DateTime.MinValue, so the
        /// value the caller passed in is lost. Text is read in the current culture.
        /// </summary>
        public static bool TryParseDate(string s, ref DateTime result) => DateTime.TryParse(s, out result);
    }

    /// <summary>
    /// Each member forwards to one platform, tablet or program member, and its exceptions pass
    /// through unchanged.
    /// </summary>
    internal static class SystemProxy
    {
        public static void CloseLog(EventLog eventLog) => eventLog.Close();
        /// <summary>
        /// A null argument throws NullReferenceException.
        /// </summary>
        public static void Dispose(IDisposable disposable) => disposable.Dispose();
        /// <summary>
        /// Returns to the caller, and the message loops stop afterwards, so code after this call
        /// still runs.
        /// </summary>
        public static void ExitApplication() => Application.Exit();
        public static AssemblyName GetAssemblyName(Assembly assembly) => assembly.GetName();
        public static Assembly GetExecutingAssembly() => Assembly.GetExecutingAssembly();
        public static string GetF4473Directory() => Directories.F4473;
        public static Version GetVersion(AssemblyName name) => name.Version;
        /// <summary>
        /// Source must be set before WriteEntry. Writing under a source not yet registered tries to
        /// register it, which needs administrator rights.
        /// </summary>
        public static EventLog NewEventLog() => new EventLog();
        public static SigPlusNET NewSigPlus() => new SigPlusNET();
        public static void ResetTabletState(SigPlusNET sigPlus) => sigPlus.SetTabletState(0);
        public static void SetLog(EventLog eventLog, string logName) => eventLog.Log = logName;
        public static void SetSource(EventLog eventLog, string source) => eventLog.Source = source;
        public static bool TabletConnectQuery(SigPlusNET sigPlus) => sigPlus.TabletConnectQuery();
        /// <summary>
        /// The format refers to the value as {0}.
        /// </summary>
        public static void TraceInformation(string format, int value) => Trace.TraceInformation(format, value);
        /// <summary>
        /// The event ID must lie between 0 and 65535, or ArgumentException is thrown.
        /// </summary>
        public static void WriteEntry(EventLog eventLog, string message, EventLogEntryType type, int eventId) => eventLog.WriteEntry(message, type, eventId);
    }
}
