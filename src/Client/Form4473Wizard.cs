#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using TelvoLio.Controls;
using TelvoLio.Enums;
using TelvoLio.Models;

#endregion

namespace TelvoLio.Client
{
    public partial class Form4473Wizard : OfficeForm
    {
        private FormState formState;
        /// <summary>
        /// Public mutable field, so any code holding the form can read or overwrite it. It starts
        /// at 0.
        /// </summary>
        public int LastID = 0;
        private FMask fieldMask;
        /// <summary>
        /// long, so counting cannot overflow at int.MaxValue (2,147,483,647).
        /// </summary>
        private long alertCounter;
        private Form4473Record transferRecord;
        private Status_Model statusModel;
        /// <summary>
        /// These collections and models have no initializer here, so they hold null until some code
        /// assigns them. Any read that can run first has to allow for null.
        /// </summary>
        private List<TempFirearm_Model> firearms;
        private CT4473 ct4473Model;
        private List<Error_Model> errors;
        private List<Error_Model> secondaryErrors;
        /// <summary>
        /// Bool fields start false even without an initializer, so the explicit "= false" here and
        /// its absence on isCompleting behave the same.
        /// </summary>
        private bool suppressEvents = false;
        private bool isLoading = false;
        private bool isDirty = false;
        /// <summary>
        /// With no access modifier a class field is private, the same as the fields around it.
        /// </summary>
        DataTable dataTable;
        private bool isCompleting;
        private bool m_IsExisting;
        private string importText;
        private string[] fieldNames;

        /// <summary>
        /// Designer container. Components added to it, such as timers and workers, are disposed
        /// when it is disposed.
        /// </summary>
        private IContainer components;
        private Wizard wizard;
        private WizardPage wizardPageStart;
        private Label startTitleLabel;
        private Label startDescriptionLabel;
        private LabelX enabledLabel;
        private SwitchButton enabledSwitch;
        private LabelX startInfoLabel;
        private LabelX statusLabel;
        private WizardPage wizardPage;
        private TableLayoutPanel pageLayout;
        private LabelX fieldOneLabel;
        private LabelX fieldTwoLabel;
        private TextBoxX fieldOneBox;
        private TextBoxX fieldTwoBox;
        private LabelX notesLabel;
        private TextBoxX notesBox;
        private ButtonX saveButton2;
        /// <summary>
        /// Same BackgroundWorker rules as loadWorker. Calling RunWorkerAsync while this worker is
        /// still busy throws InvalidOperationException, so check IsBusy first.
        /// </summary>
        private BackgroundWorker loadWorker2;
        private WizardPage wizardPageReview;
        private TableLayoutPanel reviewLayout;
        private LabelX reviewLabel1;
        private TextBoxX reviewTextBox1;
        private TextBoxX reviewTextBox2;
        private LabelX reviewLabel2;
        private PanelEx questionPanel1;
        private LabelX questionYesLabel1;
        private CheckBoxX questionYesCheck1;
        private LabelX questionNoLabel1;
        private CheckBoxX questionNoCheck1;
        private PanelEx questionPanel2;
        private LabelX questionYesLabel2;
        private CheckBoxX questionYesCheck2;
        private LabelX questionNoLabel2;
        private CheckBoxX questionNoCheck2;
        private PanelEx questionPanel3;
        private ComboBoxBase questionComboBox3;
        private LabelX questionYesLabel3;
        private CheckBoxX questionYesCheck3;
        private LabelX questionNoLabel3;
        private CheckBoxX questionNoCheck3;
        private PanelEx questionPanel4;
        private LabelX questionYesLabel4;
        private CheckBoxX questionYesCheck4;
        private LabelX questionNoLabel4;
        private CheckBoxX questionNoCheck4;
        private PanelEx questionPanel5;
        private LabelX questionYesLabel5;
        private CheckBoxX questionYesCheck5;
        private LabelX questionNoLabel5;
        private CheckBoxX questionNoCheck5;
        private LabelX label1;
        private LabelX label2;
        private LabelX label3;
        private LabelX label4;
        private LabelX label5;
        private ComboBoxEx stateCombo;
        private ComboItem stateItem1;
        private ComboItem stateItem2;
        private ComboItem stateItem3;
        private ComboItem stateItem4;
        private ComboItem stateItem5;
        private ComboItem stateItem6;
        private ComboItem stateItem7;
        private ComboBoxEx typeCombo;
        private ComboItem typeItem1;
        private ComboItem typeItem2;
        private ComboItem typeItem3;
        private ComboItem typeItem4;
        private ComboItem typeItem5;
        private ComboItem typeItem6;
        private LabelX label6;
        private LabelX label7;
        private TextBoxX otherTextBox;
        private LabelX label8;
        private DateTimeInput transferDateInput;
        private LabelX label9;
        private LabelX label10;
        private LabelX label11;
        private PanelEx questionPanel6;
        private LabelX questionYesLabel6;
        private CheckBoxX questionYesCheck6;
        private LabelX questionNoLabel6;
        private CheckBoxX questionNoCheck6;
        private LabelX label12;
        private LabelX label13;
        private LabelX label14;
        private LabelX label15;
        private LabelX label16;
        private LabelX label17;
        private LabelX label18;
        private LabelX label19;
        private LabelX label20;
        private LabelX label21;
        private DateTimeInput birthDateInput;
        private TextBoxX percentTextBox;
        private LabelX label22;
        private LabelX label23;
        private LabelX label24;
        private CheckBoxX answerCheck1;
        private CheckBoxX answerCheck2;
        private CheckBoxX answerCheck3;
        private CheckBoxX answerCheck4;
        private CheckBoxX answerCheck5;
        private CheckBoxX answerCheck6;
        private CheckBoxX answerCheck7;
        private CheckBoxX answerCheck8;
        private CheckBoxX answerCheck9;
        private CheckBoxX answerCheck10;
        private CheckBoxX answerCheck11;
        private RichTextBox answerText1;
        private RichTextBox answerText2;
        private RichTextBox answerText3;
        private RichTextBox answerText4;
        private RichTextBox answerText5;
        private RichTextBox answerText6;
        private RichTextBox answerText7;
        private RichTextBox answerText8;
        private RichTextBox answerText9;
        private RichTextBox answerText10;
        private RichTextBox answerText11;
        private PanelEx firearmPanel;
        private DataGridViewX firearmGrid;
        private TextBoxX extraTextBox1;
        private CheckBoxX extraCheck1;
        private TextBoxX extraTextBox2;
        private CheckBoxX extraCheck2;
        private TextBoxX nameTextBox;
        private ComboBoxBase categoryCombo;
        private TextBoxX streetTextBox;
        private TextBoxX cityTextBox;
        private TextBoxX dateOfBirthTextBox;
        private ComboBoxBase citizenshipComboBox2;
        private ComboBoxBase issuingStateComboBox;
        private ComboBoxBase citizenshipComboBox;
        private ComboBoxBase comboBox;
        private ComboBoxBase commandComboBox;
        private TextBoxX nameBox;
        private TextBoxX detailsBox;
        private TextBoxX zipTextBox;
        private GroupPanel pendingGroup;
        private CheckBoxX pendingReviewCheckBox;
        private CheckBoxX hasPendingCheckBox;
        private LabelX label25;
        private ComboBoxBase optionComboBox;
        private ComboBoxEx birthYearComboBox;
        private ComboBoxEx birthDayComboBox;
        private ComboBoxEx birthMonthComboBox;
        private TextBoxX nameTextBox2;
        private CheckBox maskNameCheckBox;
        private TextBoxX codeTextBox;
        private GroupPanel addressGroup;
        private CheckBoxX altAddressCheckBox;
        private PictureBox signaturePicture;
        private CheckBoxX question2Check;
        private CheckBoxX question3Check;
        private CheckBoxX question4Check;
        private CheckBoxX question5Check;
        private CheckBoxX question6Check;
        private ComboBoxBase comboBox2;
        private TextBoxX signatureTextBox;
        private GroupPanel primaryGroup;
        private CheckBoxX primaryCheck;
        private CheckBoxX secondaryCheck;
        private GroupPanel flagOneGroup;
        private CheckBoxX flagOneOtherCheck;
        private CheckBoxX flagOneCheck;
        private GroupPanel flagTwoGroup;
        private CheckBoxX flagTwoOtherCheck;
        private CheckBoxX flagTwoCheck;
        private GroupPanel flagThreeGroup;
        private CheckBoxX flagThreeOtherCheck;
        private CheckBoxX flagThreeCheck;
        private GroupPanel flagFourGroup;
        private CheckBoxX flagFourOtherCheck;
        private CheckBoxX flagFourCheck;
        private GroupPanel firstOptionGroup;
        private CheckBoxX firstOptionOtherCheck;
        private CheckBoxX firstOptionCheck2;
        private GroupPanel secondOptionGroup;
        private CheckBoxX secondOptionOtherCheck;
        private CheckBoxX secondOptionCheck;
        private GroupPanel thirdOptionGroup;
        private CheckBoxX thirdOptionOtherCheck;
        private CheckBoxX thirdOptionCheck;
        private GroupPanel fourthOptionGroup;
        private CheckBoxX fourthOptionOtherCheck;
        private CheckBoxX fourthOptionCheck;
        private GroupPanel fifthOptionGroup;
        private CheckBoxX fifthOptionOtherCheck;
        private CheckBoxX fifthOptionCheck;
        private GroupPanel sixthOptionGroup;
        private CheckBoxX sixthOptionOtherCheck;
        private CheckBoxX sixthOptionCheck;
        private GroupPanel question6Panel;
        private CheckBoxX firstChoiceBox;
        private CheckBoxX firstOptionCheck;
        private GroupPanel subDetailsPanel;
        private CheckBoxX lockRecordCheck;
        private CheckBoxX archiveRecordCheck;
        private DataGridViewX errorsGrid;
        /// <summary>
        /// These are System.Windows.Forms timers. Tick runs on the UI thread, so handlers may touch
        /// controls directly, and ticks arrive only while the message loop is running.
        /// </summary>
        private Timer faultTimer;
        private DataGridViewX historyGrid;
        private DataGridViewTextBoxColumn historyColumn1;
        private DataGridViewTextBoxColumn historyColumn2;
        /// <summary>
        /// Same BackgroundWorker threading rules. An exception thrown in DoWork does not reach the
        /// caller directly; it surfaces as e.Error in RunWorkerCompleted.
        /// </summary>
        private BackgroundWorker exportWorker;
        /// <summary>
        /// A Tick handler that is still running delays the next tick instead of overlapping it. The
        /// exception is a handler that pumps messages, through a modal dialog or
        /// Application.DoEvents, which can let the next tick re-enter.
        /// </summary>
        private Timer autoSaveTimer;
        private CheckBoxBase primaryCheck2;
        private CheckBoxBase question1Box;
        private CheckBoxBase confirmCheckBox;
        private CheckBoxBase confirmationBox;
        private TextBoxX birthPlaceTextBox;
        private DataGridViewTextBoxColumn errorColumn1;
        private DataGridViewTextBoxColumn errorColumn2;
        private ComboBoxEx saleMonthComboBox;
        private ComboBoxEx saleDayComboBox;
        private ComboBoxEx saleYearComboBox;
        private TableLayoutPanel gridLayout;
        private Timer focusTimer;
        private LabelX label26;
        private LabelX label27;
        private LabelX label28;
        private LabelX label29;
        private LabelX statusLabel2;
        private DataGridViewTextBoxColumn firearmColumn1;
        private DataGridViewTextBoxColumn firearmColumn2;
        private DataGridViewTextBoxColumn firearmColumn3;
        private DataGridViewTextBoxColumn firearmColumn4;
        private DataGridViewCheckBoxXColumn firearmCheckColumn;
        private DataGridViewTextBoxColumn firearmColumn5;
        private DataGridViewTextBoxColumn firearmColumn6;
        private DataGridViewTextBoxColumn firearmColumn7;
        private DataGridViewTextBoxColumn firearmColumn8;
        private DataGridViewTextBoxColumn firearmColumn9;
        private DataGridViewTextBoxColumn firearmColumn10;
        private DataGridViewTextBoxColumn firearmColumn11;
        private DataGridViewTextBoxColumn firearmColumn12;
        private DataGridViewTextBoxColumn firearmColumn13;
        private TextBox notesTextBox;
        private Button saveButton;
        private Button cancelButton;
        private Button nextButton;
        private Button backButton;
        private Button helpButton;
        private Button printButton;
        private Button previousButton;
        private Button finishButton;
        private Button resetButton;
        private Button copyButton;
        private Button pasteButton;
        private Button editButton;
        private Button addButton;
        /// <summary>
        /// BackgroundWorker DoWork runs on a thread-pool thread and must not read or write
        /// controls. Hand UI data in through the argument and results out through e.Result.
        /// ProgressChanged and RunWorkerCompleted are raised on the thread that created the worker.
        /// </summary>
        private BackgroundWorker loadWorker;
        private GroupPanel seventhOptionGroup;
        private CheckBoxX seventhOptionOtherCheck;
        private CheckBoxX seventhOptionCheck;
        private GroupPanel eighthOptionGroup;
        private CheckBoxX eighthOptionOtherCheck;
        private CheckBoxX eighthOptionCheck;
        private GroupPanel detailsPanel;
        private CheckBoxX secondaryCheckBox;
        private CheckBoxX thirdCheckBox;
        private CheckBoxBase confirmCheck;
        private Button deleteButton;
        private Button searchButton;
        private ReflectionLabel noticeLabel;

        /// <summary>
        /// GetFocus returns the handle of the focused window only if that window belongs to the
        /// calling thread's message queue. Otherwise it returns IntPtr.Zero, so call it from the UI
        /// thread. It takes no string arguments, so CharSet.Auto has no effect on it. Being
        /// internal static, other classes in the assembly can call it as Form4473Wizard.GetFocus().
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetFocus", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetFocus();
    }
}
