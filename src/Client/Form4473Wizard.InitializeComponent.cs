// The designer half of Form4473Wizard: the control fields that the other partial files use but do
// not declare, and InitializeComponent, which creates the controls, lays out the three wizard pages
// (start, record, review) and wires the handlers of the partial files to their events.

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace TelvoLio.Client
{
    public partial class Form4473Wizard
    {
        /// <summary>
        /// headerTextBox, referenceTextBox and statusCheck fill record-page row 3. nextNameBox sits
        /// in row 6 and raises OnNextNameChanged on every text change.
        /// </summary>
        private TextBoxX headerTextBox;
        private TextBoxX referenceTextBox;
        private TextBoxX nextNameBox;
        private CheckBoxX statusCheck;
        /// <summary>
        /// Holds the three citizenship and issuing-state combos, all docked Left. The last one
        /// added docks leftmost, so their TabIndex 0 to 2 runs left to right. Any change in them
        /// calls CopyFormToModel.
        /// </summary>
        private PanelEx activePanel;
        /// <summary>
        /// The name, suffix, address and sale fields from here down sit on the review grid with no
        /// handlers wired here.
        /// </summary>
        private TextBoxX LastName;
        private TextBoxX FirstName;
        private TextBoxX MiddleName;
        private DateTimeInput Q1BirthDate;
        /// <summary>
        /// The number is split over SSN, SSN2 and SSN3, in columns 1 to 3 of review row 3. None of
        /// the three has a handler here.
        /// </summary>
        private TextBoxX SSN;
        private TextBoxX SSN2;
        private TextBoxX SSN3;
        private CheckBoxX PSAONLY;
        private CheckBoxX PSASINGLE;
        private CheckBoxX Junior;
        private CheckBoxX II;
        private CheckBoxX III;
        private CheckBoxX IV;
        private TextBoxX MailingAddress;
        private TextBoxX TextCity;
        private TextBoxX TextZip;
        private TextBoxX txtPrice;
        private TextBoxX txtManufacturer;
        private TextBoxX txtModel;
        private TextBoxX txtCaliber;
        private TextBoxX txtSerialNumber;
        private ComboBoxEx cmbTYPE;
        private ComboBoxEx cmbType2;
        private CheckBoxX cbQ4Ans;
        private CheckBoxX cbQ5Ans;
        private CheckBoxX cbQ6Ans;
        private CheckBoxX cbQ11Ans;
        private CheckBoxX cbQ12Ans;
        private CheckBoxX cbQ17Ans;
        private CheckBoxX cbQ18Ans;
        private CheckBoxX cbQ21Ans;
        private CheckBoxX cbQ22Ans;
        private CheckBoxX cbQ24Ans;
        private CheckBoxX cbQ25Ans;
        private CheckBoxX cbQ26Ans_Yes;
        private CheckBoxX cbQ27Ans;
        private CheckBoxX cbQ28Ans;
        private ComboBoxEx cbxRBorR;
        private ComboBoxEx cbxTwelveMonths;
        private ComboBoxEx cbxInterestedParty;
        /// <summary>
        /// Every check box from here through cbxStateIdCardReader shares OnComponentCheckedChanged.
        /// The date and text fields among them have no handler.
        /// </summary>
        private CheckBoxX cbxSignedInPresenceOfFirstBuyer;
        private CheckBoxX cbxSignedInPresenceOfSellerTransferor;
        private CheckBoxX cbxFormSubmitBefore15Minutes;
        private CheckBoxX cbxFormSubmitAfter15Minutes;
        private CheckBoxX cbxBuyerIdPickUpIss;
        private CheckBoxX cbxCustomerWaitingNics;
        private CheckBoxX cbxBuyerIdExpAsnRprt;
        private CheckBoxX cbxCustomerCancelsNics;
        private CheckBoxX cbxTransferProceeds;
        private CheckBoxX cbxTransferProceedsNC;
        private DateTimeInput dtAckDate;
        private DateTimeInput dtFaceToFace;
        private TextBoxX tbOtherDescription;
        private CheckBoxX cbxPawnAtClocation;
        private CheckBoxX cbxPawnAtDlocation;
        private CheckBoxX cbxMDL;
        private CheckBoxX cbxMDL2;
        private CheckBoxX cbxMDL3;
        private CheckBoxX cbxMDL4;
        private CheckBoxX cbxLandOwnerLis;
        private CheckBoxX cbxArmedForcesId;
        private CheckBoxX cbxPassportId;
        private CheckBoxX cbxResProofOfAddress;
        private CheckBoxX cbxID4469;
        private CheckBoxX cbxJuvCarmComplete;
        private CheckBoxX cbxStateIdCardReader;
        private TextBoxX txtField1;
        private TextBoxX txtField2;
        private TextBoxX txtField3;
        private TextBoxX txtField4;
        private TextBoxX txtField5;
        private ComboBoxEx cbxField1;
        private DateTimeInput dtField1;
        private DateTimeInput dtField2;
        private CheckBoxX chkQ1A;
        private CheckBoxX chkQ1B;
        private CheckBoxX chkQ2A;
        private CheckBoxX chkQ2B;
        private CheckBoxX chkQ3A;
        private CheckBoxX chkQ3B;
        private CheckBoxX chkQ4A;
        private CheckBoxX chkQ4B;
        private CheckBoxX chkQ5A;
        private CheckBoxX chkQ5B;
        private CheckBoxX chkQ6A;
        private CheckBoxX chkQ6B;
        private CheckBoxX chkOption7;
        private CheckBoxX chkOption8;
        private CheckBoxX chkOption9;
        private CheckBoxX chkOption10;
        private CheckBoxX chkOption11;
        private CheckBoxX chkOption12;
        private CheckBoxX chkOption13;
        private CheckBoxX chkOption14;
        private CheckBoxX chkOption15;
        private CheckBoxX chkOption16;
        private CheckBoxX chkOption17;
        private TextBoxX txt21aLicenseOrPermit;
        private TextBoxX txtAddress;
        private TextBoxX txtAddress2;
        private TextBoxX txtAddress3;
        private TextBoxX txtBarrelLength;
        private TextBoxX txtBuyer_Name;
        private TextBoxX txtBuyerIDExpire;
        private TextBoxX txtDateOfPurchase;
        private TextBoxX txtDOB;
        private TextBoxX txtF4473Number;
        private TextBoxX txtFFLNumber;
        private TextBoxX txtIdentification;
        /// <summary>
        /// Spans review columns 1 to 3 of row 50, leaving column 4 for signatureButton, whose click
        /// runs OnSignatureButtonClick.
        /// </summary>
        private Topaz.SigPlusNET signaturePad;
        private ButtonX signatureButton;
        /// <summary>
        /// Sits at review row 0, column 4, and follows the two review text boxes in tab order.
        /// </summary>
        private TextBoxX startFocusBox;

        /// <summary>
        /// Creates the controls, lays out the pages and wires the event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizard = new DevComponents.DotNetBar.Wizard();
            this.wizardPageStart = new DevComponents.DotNetBar.WizardPage();
            this.startTitleLabel = new System.Windows.Forms.Label();
            this.startDescriptionLabel = new System.Windows.Forms.Label();
            this.enabledLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.enabledSwitch = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.startInfoLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.statusLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.wizardPage = new DevComponents.DotNetBar.WizardPage();
            this.pageLayout = new System.Windows.Forms.TableLayoutPanel();
            this.streetLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.cityLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.streetBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cityBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.nameEntryLabel = new DevComponents.DotNetBar.Controls.LabelX();
            this.nameEntryBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.recordSaveButton = new DevComponents.DotNetBar.Controls.ButtonX();
            this.loadWorker = new System.ComponentModel.BackgroundWorker();
            this.wizardPageReview = new DevComponents.DotNetBar.WizardPage();
            this.reviewLayout = new System.Windows.Forms.TableLayoutPanel();
            this.reviewLabel1 = new DevComponents.DotNetBar.Controls.LabelX();
            this.reviewTextBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.reviewTextBox2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.reviewLabel2 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionPanel1 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionYesLabel1 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel1 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionPanel2 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionYesLabel2 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel2 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionPanel3 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionComboBox3 = new TelvoLio.Controls.ComboBoxBase();
            this.questionYesLabel3 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel3 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionPanel4 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionYesLabel4 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel4 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionPanel5 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionYesLabel5 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel5 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label1 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label2 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label3 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label4 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label5 = new DevComponents.DotNetBar.Controls.LabelX();
            this.stateCombo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.stateItem1 = new DevComponents.Editors.ComboItem();
            this.stateItem2 = new DevComponents.Editors.ComboItem();
            this.stateItem3 = new DevComponents.Editors.ComboItem();
            this.stateItem4 = new DevComponents.Editors.ComboItem();
            this.stateItem5 = new DevComponents.Editors.ComboItem();
            this.stateItem6 = new DevComponents.Editors.ComboItem();
            this.stateItem7 = new DevComponents.Editors.ComboItem();
            this.typeCombo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.typeItem1 = new DevComponents.Editors.ComboItem();
            this.typeItem2 = new DevComponents.Editors.ComboItem();
            this.typeItem3 = new DevComponents.Editors.ComboItem();
            this.typeItem4 = new DevComponents.Editors.ComboItem();
            this.typeItem5 = new DevComponents.Editors.ComboItem();
            this.typeItem6 = new DevComponents.Editors.ComboItem();
            this.label6 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label7 = new DevComponents.DotNetBar.Controls.LabelX();
            this.otherTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label8 = new DevComponents.DotNetBar.Controls.LabelX();
            this.transferDateInput = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label9 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label10 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label11 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionPanel6 = new DevComponents.DotNetBar.Controls.PanelEx();
            this.questionYesLabel6 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionYesCheck6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.questionNoLabel6 = new DevComponents.DotNetBar.Controls.LabelX();
            this.questionNoCheck6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label12 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label13 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label14 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label15 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label16 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label17 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label18 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label19 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label20 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label21 = new DevComponents.DotNetBar.Controls.LabelX();
            this.birthDateInput = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.percentTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label22 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label23 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label24 = new DevComponents.DotNetBar.Controls.LabelX();
            this.answerCheck1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerCheck11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.answerText1 = new System.Windows.Forms.RichTextBox();
            this.answerText2 = new System.Windows.Forms.RichTextBox();
            this.answerText3 = new System.Windows.Forms.RichTextBox();
            this.answerText4 = new System.Windows.Forms.RichTextBox();
            this.answerText5 = new System.Windows.Forms.RichTextBox();
            this.answerText6 = new System.Windows.Forms.RichTextBox();
            this.answerText7 = new System.Windows.Forms.RichTextBox();
            this.answerText8 = new System.Windows.Forms.RichTextBox();
            this.answerText9 = new System.Windows.Forms.RichTextBox();
            this.answerText10 = new System.Windows.Forms.RichTextBox();
            this.answerText11 = new System.Windows.Forms.RichTextBox();
            this.firearmPanel = new DevComponents.DotNetBar.Controls.PanelEx();
            this.firearmGrid = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.extraTextBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.extraCheck1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.extraTextBox2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.extraCheck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.nameTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.categoryCombo = new TelvoLio.Controls.ComboBoxBase();
            this.streetTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cityTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dateOfBirthTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.otherCitizenshipComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.issuingStateComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.citizenshipComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.manufacturerComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.modelComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.nameBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.detailsBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.zipTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pendingGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pendingReviewCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.hasPendingCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.label25 = new DevComponents.DotNetBar.Controls.LabelX();
            this.optionComboBox = new TelvoLio.Controls.ComboBoxBase();
            this.birthYearComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.birthDayComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.birthMonthComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.userNameBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.maskNameCheckBox = new System.Windows.Forms.CheckBox();
            this.codeTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.addressGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.altAddressCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.signaturePicture = new System.Windows.Forms.PictureBox();
            this.question2Check = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.question3Check = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.question4Check = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.question5Check = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.question6Check = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboBox2 = new TelvoLio.Controls.ComboBoxBase();
            this.signatureTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.primaryGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.primaryCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.secondaryCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagOneGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flagOneCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagTwoGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flagTwoCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagThreeGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flagThreeCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagFourGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flagFourCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.firstOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.firstOptionCheck2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.secondOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.secondOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.thirdOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.thirdOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.fourthOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.fourthOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.fifthOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.fifthOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.sixthOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.sixthOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.question6Panel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.firstChoiceBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.firstOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.subDetailsPanel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lockRecordCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.archiveRecordCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.errorsGrid = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.faultTimer = new System.Windows.Forms.Timer(this.components);
            this.historyGrid = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.historyColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.historyColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signaturePadWorker = new System.ComponentModel.BackgroundWorker();
            this.autoSaveTimer = new System.Windows.Forms.Timer(this.components);
            this.primaryCheck2 = new TelvoLio.Controls.CheckBoxBase();
            this.question1Box = new TelvoLio.Controls.CheckBoxBase();
            this.confirmCheckBox = new TelvoLio.Controls.CheckBoxBase();
            this.confirmationBox = new TelvoLio.Controls.CheckBoxBase();
            this.birthPlaceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.errorColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saleMonthComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.saleDayComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.saleYearComboBox = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.gridLayout = new System.Windows.Forms.TableLayoutPanel();
            this.focusTimer = new System.Windows.Forms.Timer(this.components);
            this.label26 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label27 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label28 = new DevComponents.DotNetBar.Controls.LabelX();
            this.label29 = new DevComponents.DotNetBar.Controls.LabelX();
            this.statusLabel2 = new DevComponents.DotNetBar.Controls.LabelX();
            this.firearmColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmCheckColumn = new DevComponents.DotNetBar.Controls.DataGridViewCheckBoxXColumn();
            this.firearmColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.firearmColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesTextBox = new System.Windows.Forms.TextBox();
            this.saveButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.nextButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.previousButton = new System.Windows.Forms.Button();
            this.finishButton = new System.Windows.Forms.Button();
            this.resetButton = new System.Windows.Forms.Button();
            this.copyButton = new System.Windows.Forms.Button();
            this.pasteButton = new System.Windows.Forms.Button();
            this.editButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.speechWorker = new System.ComponentModel.BackgroundWorker();
            this.seventhOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.seventhOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.eighthOptionGroup = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.eighthOptionCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.detailsPanel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.secondaryCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.thirdCheckBox = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.confirmCheck = new TelvoLio.Controls.CheckBoxBase();
            this.deleteButton = new System.Windows.Forms.Button();
            this.searchButton = new System.Windows.Forms.Button();
            this.noticeLabel = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.headerTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.referenceTextBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.nextNameBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.statusCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagOneOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagTwoOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagThreeOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.flagFourOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.firstOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.secondOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.thirdOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.fourthOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.fifthOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.sixthOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.seventhOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.eighthOptionOtherCheck = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.activePanel = new DevComponents.DotNetBar.Controls.PanelEx();
            this.LastName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.FirstName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.MiddleName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Q1BirthDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.SSN = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SSN2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SSN3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PSAONLY = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.PSASINGLE = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Junior = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.II = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.III = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.IV = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.MailingAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TextCity = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.TextZip = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPrice = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtManufacturer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtModel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCaliber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSerialNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbTYPE = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbQ4Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ5Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ6Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ11Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ12Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ17Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ18Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ21Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ22Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ24Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ25Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ26Ans_Yes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ27Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbQ28Ans = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxRBorR = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxTwelveMonths = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxInterestedParty = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbxSignedInPresenceOfFirstBuyer = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxSignedInPresenceOfSellerTransferor = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxFormSubmitBefore15Minutes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxFormSubmitAfter15Minutes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxBuyerIdPickUpIss = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxCustomerWaitingNics = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxBuyerIdExpAsnRprt = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxCustomerCancelsNics = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxTransferProceeds = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxTransferProceedsNC = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dtAckDate = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtFaceToFace = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.tbOtherDescription = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbxPawnAtClocation = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxPawnAtDlocation = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxMDL = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxMDL2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxMDL3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxMDL4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxLandOwnerLis = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxArmedForcesId = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxPassportId = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxResProofOfAddress = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxID4469 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxJuvCarmComplete = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxStateIdCardReader = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtField1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtField2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtField3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtField4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtField5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbxField1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtField1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtField2 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chkQ1A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ1B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ2A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ2B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ3A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ3B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ4A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ4B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ5A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ5B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ6A = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkQ6B = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkOption17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txt21aLicenseOrPermit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddress2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddress3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBarrelLength = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBuyer_Name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBuyerIDExpire = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDateOfPurchase = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDOB = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtF4473Number = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFFLNumber = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIdentification = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.signaturePad = new Topaz.SigPlusNET();
            this.signatureButton = new DevComponents.DotNetBar.Controls.ButtonX();
            this.startFocusBox = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wizard.SuspendLayout();
            this.wizardPageStart.SuspendLayout();
            this.wizardPage.SuspendLayout();
            this.gridLayout.SuspendLayout();
            this.pageLayout.SuspendLayout();
            this.activePanel.SuspendLayout();
            this.detailsPanel.SuspendLayout();
            this.pendingGroup.SuspendLayout();
            this.addressGroup.SuspendLayout();
            this.primaryGroup.SuspendLayout();
            this.flagOneGroup.SuspendLayout();
            this.flagTwoGroup.SuspendLayout();
            this.flagThreeGroup.SuspendLayout();
            this.flagFourGroup.SuspendLayout();
            this.firstOptionGroup.SuspendLayout();
            this.secondOptionGroup.SuspendLayout();
            this.thirdOptionGroup.SuspendLayout();
            this.fourthOptionGroup.SuspendLayout();
            this.fifthOptionGroup.SuspendLayout();
            this.sixthOptionGroup.SuspendLayout();
            this.seventhOptionGroup.SuspendLayout();
            this.eighthOptionGroup.SuspendLayout();
            this.question6Panel.SuspendLayout();
            this.subDetailsPanel.SuspendLayout();
            this.firearmPanel.SuspendLayout();
            this.wizardPageReview.SuspendLayout();
            this.reviewLayout.SuspendLayout();
            this.questionPanel1.SuspendLayout();
            this.questionPanel2.SuspendLayout();
            this.questionPanel3.SuspendLayout();
            this.questionPanel4.SuspendLayout();
            this.questionPanel5.SuspendLayout();
            this.questionPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firearmGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.wizardPageStart,
            this.wizardPage,
            this.wizardPageReview});
            this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizard.Name = "wizard";
            this.wizard.WizardPageChanging += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.OnBeforePageChange);
            this.wizard.WizardPageChanging += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.ResetCompanionOnPageChanging);
            this.wizard.WizardPageChanged += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnPageChanged);
            this.wizard.WizardPageChanged += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.ReloadOnPageChanged);
            this.wizard.WizardPageChanged += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnWizardPageChanged);
            this.wizard.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.OnFinishing);
            this.wizard.CancelButtonClick += new System.ComponentModel.CancelEventHandler(this.OnCancelConfirming);
            this.wizard.HelpButtonClick += new System.ComponentModel.CancelEventHandler(this.OnHelpRequested);
            // 
            // wizardPageStart
            // 
            this.wizardPageStart.Controls.Add(this.statusLabel);
            this.wizardPageStart.Controls.Add(this.startInfoLabel);
            this.wizardPageStart.Controls.Add(this.enabledSwitch);
            this.wizardPageStart.Controls.Add(this.enabledLabel);
            this.wizardPageStart.Controls.Add(this.startDescriptionLabel);
            this.wizardPageStart.Controls.Add(this.startTitleLabel);
            this.wizardPageStart.Controls.Add(this.addButton);
            this.wizardPageStart.Controls.Add(this.editButton);
            this.wizardPageStart.Controls.Add(this.deleteButton);
            this.wizardPageStart.Controls.Add(this.searchButton);
            this.wizardPageStart.Controls.Add(this.resetButton);
            this.wizardPageStart.Controls.Add(this.copyButton);
            this.wizardPageStart.Controls.Add(this.pasteButton);
            this.wizardPageStart.Controls.Add(this.saveButton);
            this.wizardPageStart.Controls.Add(this.printButton);
            this.wizardPageStart.Controls.Add(this.previousButton);
            this.wizardPageStart.Controls.Add(this.backButton);
            this.wizardPageStart.Controls.Add(this.nextButton);
            this.wizardPageStart.Controls.Add(this.finishButton);
            this.wizardPageStart.Controls.Add(this.cancelButton);
            this.wizardPageStart.Controls.Add(this.helpButton);
            this.wizardPageStart.Controls.Add(this.errorsGrid);
            this.wizardPageStart.Controls.Add(this.historyGrid);
            this.wizardPageStart.AutoScroll = true;
            this.wizardPageStart.PageTitle = "Start";
            this.wizardPageStart.PageDescription = "Open a record from the errors or history list.";
            this.wizardPageStart.Name = "wizardPageStart";
            this.wizardPageStart.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnPageOneActivated);
            // 
            // statusLabel
            // 
            this.statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusLabel.TabIndex = 4;
            this.statusLabel.Name = "statusLabel";
            // 
            // startInfoLabel
            // 
            this.startInfoLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.startInfoLabel.Text = "Double-click a row to open its record.";
            this.startInfoLabel.TabIndex = 3;
            this.startInfoLabel.Name = "startInfoLabel";
            // 
            // enabledSwitch
            // 
            this.enabledSwitch.Location = new System.Drawing.Point(120, 46);
            this.enabledSwitch.Size = new System.Drawing.Size(60, 23);
            this.enabledSwitch.TabIndex = 5;
            this.enabledSwitch.Name = "enabledSwitch";
            this.enabledSwitch.ValueChanged += new System.EventHandler(this.SaveSettingsAndRefresh);
            this.enabledSwitch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleKeyPress);
            // 
            // enabledLabel
            // 
            this.enabledLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.enabledLabel.Text = "Print 4473 PDF";
            this.enabledLabel.TabIndex = 2;
            this.enabledLabel.Name = "enabledLabel";
            // 
            // startDescriptionLabel
            // 
            this.startDescriptionLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.startDescriptionLabel.Text = "Select a record, or start a new one with Next.";
            this.startDescriptionLabel.TabIndex = 1;
            this.startDescriptionLabel.Name = "startDescriptionLabel";
            // 
            // startTitleLabel
            // 
            this.startTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.startTitleLabel.Text = "Form 4473";
            this.startTitleLabel.TabIndex = 0;
            this.startTitleLabel.Name = "startTitleLabel";
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(3, 150);
            this.addButton.Size = new System.Drawing.Size(120, 26);
            this.addButton.Text = "Add";
            this.addButton.TabIndex = 6;
            this.addButton.Name = "addButton";
            // 
            // editButton
            // 
            this.editButton.Location = new System.Drawing.Point(129, 150);
            this.editButton.Size = new System.Drawing.Size(120, 26);
            this.editButton.Text = "Edit";
            this.editButton.TabIndex = 7;
            this.editButton.Name = "editButton";
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(255, 150);
            this.deleteButton.Size = new System.Drawing.Size(120, 26);
            this.deleteButton.Text = "Delete";
            this.deleteButton.TabIndex = 8;
            this.deleteButton.Name = "deleteButton";
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(381, 150);
            this.searchButton.Size = new System.Drawing.Size(120, 26);
            this.searchButton.Text = "Search";
            this.searchButton.TabIndex = 9;
            this.searchButton.Name = "searchButton";
            // 
            // resetButton
            // 
            this.resetButton.Location = new System.Drawing.Point(507, 150);
            this.resetButton.Size = new System.Drawing.Size(120, 26);
            this.resetButton.Text = "Reset";
            this.resetButton.TabIndex = 10;
            this.resetButton.Name = "resetButton";
            this.resetButton.Click += new System.EventHandler(this.OnClearClick);
            // 
            // copyButton
            // 
            this.copyButton.Location = new System.Drawing.Point(3, 182);
            this.copyButton.Size = new System.Drawing.Size(120, 26);
            this.copyButton.Text = "Copy";
            this.copyButton.TabIndex = 11;
            this.copyButton.Name = "copyButton";
            // 
            // pasteButton
            // 
            this.pasteButton.Location = new System.Drawing.Point(129, 182);
            this.pasteButton.Size = new System.Drawing.Size(120, 26);
            this.pasteButton.Text = "Paste";
            this.pasteButton.TabIndex = 12;
            this.pasteButton.Name = "pasteButton";
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(255, 182);
            this.saveButton.Size = new System.Drawing.Size(120, 26);
            this.saveButton.Text = "Save";
            this.saveButton.TabIndex = 13;
            this.saveButton.Name = "saveButton";
            // 
            // printButton
            // 
            this.printButton.Location = new System.Drawing.Point(381, 182);
            this.printButton.Size = new System.Drawing.Size(120, 26);
            this.printButton.Text = "Print";
            this.printButton.TabIndex = 14;
            this.printButton.Name = "printButton";
            this.printButton.Click += new System.EventHandler(this.OnPlaceholderClick);
            // 
            // previousButton
            // 
            this.previousButton.Location = new System.Drawing.Point(507, 182);
            this.previousButton.Size = new System.Drawing.Size(120, 26);
            this.previousButton.Text = "Previous";
            this.previousButton.TabIndex = 15;
            this.previousButton.Name = "previousButton";
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(3, 214);
            this.backButton.Size = new System.Drawing.Size(120, 26);
            this.backButton.Text = "Back";
            this.backButton.TabIndex = 16;
            this.backButton.Name = "backButton";
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(129, 214);
            this.nextButton.Size = new System.Drawing.Size(120, 26);
            this.nextButton.Text = "Next";
            this.nextButton.TabIndex = 17;
            this.nextButton.Name = "nextButton";
            // 
            // finishButton
            // 
            this.finishButton.Location = new System.Drawing.Point(255, 214);
            this.finishButton.Size = new System.Drawing.Size(120, 26);
            this.finishButton.Text = "Finish";
            this.finishButton.TabIndex = 18;
            this.finishButton.Name = "finishButton";
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(381, 214);
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.TabIndex = 19;
            this.cancelButton.Name = "cancelButton";
            // 
            // helpButton
            // 
            this.helpButton.Location = new System.Drawing.Point(507, 214);
            this.helpButton.Size = new System.Drawing.Size(120, 26);
            this.helpButton.Text = "Help";
            this.helpButton.TabIndex = 20;
            this.helpButton.Name = "helpButton";
            // 
            // errorsGrid
            // 
            this.errorsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.errorColumn1,
            this.errorColumn2});
            this.errorsGrid.Location = new System.Drawing.Point(3, 385);
            this.errorsGrid.Size = new System.Drawing.Size(370, 240);
            this.errorsGrid.AllowUserToAddRows = false;
            this.errorsGrid.ReadOnly = true;
            this.errorsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.errorsGrid.TabIndex = 21;
            this.errorsGrid.Name = "errorsGrid";
            this.errorsGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellDoubleClick);
            // 
            // errorColumn1
            // 
            this.errorColumn1.DataPropertyName = "Name";
            this.errorColumn1.HeaderText = "Error";
            this.errorColumn1.Name = "errorColumn1";
            // 
            // errorColumn2
            // 
            this.errorColumn2.DataPropertyName = "Description";
            this.errorColumn2.HeaderText = "Description";
            this.errorColumn2.Name = "errorColumn2";
            // 
            // historyGrid
            // 
            this.historyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.historyColumn1,
            this.historyColumn2});
            this.historyGrid.Location = new System.Drawing.Point(378, 433);
            this.historyGrid.Size = new System.Drawing.Size(370, 192);
            this.historyGrid.AllowUserToAddRows = false;
            this.historyGrid.ReadOnly = true;
            this.historyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.historyGrid.TabIndex = 22;
            this.historyGrid.Name = "historyGrid";
            this.historyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellDoubleClick);
            // 
            // historyColumn1
            // 
            this.historyColumn1.DataPropertyName = "Name";
            this.historyColumn1.HeaderText = "History";
            this.historyColumn1.Name = "historyColumn1";
            // 
            // historyColumn2
            // 
            this.historyColumn2.DataPropertyName = "Description";
            this.historyColumn2.HeaderText = "Description";
            this.historyColumn2.Name = "historyColumn2";
            // 
            // wizardPage
            // 
            this.wizardPage.Controls.Add(this.gridLayout);
            this.wizardPage.PageTitle = "Record";
            this.wizardPage.PageDescription = "The transfer record.";
            this.wizardPage.Name = "wizardPage";
            this.wizardPage.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.OnValidating);
            this.wizardPage.BeforePageDisplayed += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.OnWizardPageShowing);
            this.wizardPage.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnPageTwoActivated);
            this.wizardPage.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnFlagOnePageShow);
            this.wizardPage.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnFlagTwoPageShow);
            this.wizardPage.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnFlagThreePageShow);
            this.wizardPage.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnFlagFourPageShow);
            // 
            // gridLayout
            // 
            this.gridLayout.Controls.Add(this.pageLayout, 0, 0);
            this.gridLayout.Controls.Add(this.activePanel, 0, 1);
            this.gridLayout.Controls.Add(this.detailsPanel, 0, 2);
            this.gridLayout.Controls.Add(this.pendingGroup, 0, 3);
            this.gridLayout.Controls.Add(this.addressGroup, 0, 4);
            this.gridLayout.Controls.Add(this.question1Box, 0, 5);
            this.gridLayout.Controls.Add(this.question2Check, 0, 6);
            this.gridLayout.Controls.Add(this.question3Check, 0, 7);
            this.gridLayout.Controls.Add(this.question4Check, 0, 8);
            this.gridLayout.Controls.Add(this.question5Check, 0, 9);
            this.gridLayout.Controls.Add(this.confirmationBox, 0, 10);
            this.gridLayout.Controls.Add(this.question6Check, 0, 11);
            this.gridLayout.Controls.Add(this.primaryGroup, 0, 12);
            this.gridLayout.Controls.Add(this.flagOneGroup, 0, 13);
            this.gridLayout.Controls.Add(this.flagTwoGroup, 0, 14);
            this.gridLayout.Controls.Add(this.flagThreeGroup, 0, 15);
            this.gridLayout.Controls.Add(this.flagFourGroup, 0, 16);
            this.gridLayout.Controls.Add(this.firstOptionGroup, 0, 17);
            this.gridLayout.Controls.Add(this.secondOptionGroup, 0, 18);
            this.gridLayout.Controls.Add(this.thirdOptionGroup, 0, 19);
            this.gridLayout.Controls.Add(this.fourthOptionGroup, 0, 20);
            this.gridLayout.Controls.Add(this.fifthOptionGroup, 0, 21);
            this.gridLayout.Controls.Add(this.sixthOptionGroup, 0, 22);
            this.gridLayout.Controls.Add(this.seventhOptionGroup, 0, 23);
            this.gridLayout.Controls.Add(this.eighthOptionGroup, 0, 24);
            this.gridLayout.Controls.Add(this.question6Panel, 0, 25);
            this.gridLayout.Controls.Add(this.subDetailsPanel, 0, 26);
            this.gridLayout.Controls.Add(this.noticeLabel, 0, 27);
            this.gridLayout.Controls.Add(this.statusLabel2, 0, 28);
            this.gridLayout.Controls.Add(this.firearmPanel, 0, 29);
            this.gridLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.gridLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridLayout.AutoScroll = true;
            this.gridLayout.ColumnCount = 1;
            this.gridLayout.TabIndex = 0;
            this.gridLayout.Name = "gridLayout";
            // 
            // pageLayout
            // 
            this.pageLayout.Controls.Add(this.streetLabel, 0, 0);
            this.pageLayout.Controls.Add(this.streetBox, 1, 0);
            this.pageLayout.Controls.Add(this.cityLabel, 2, 0);
            this.pageLayout.Controls.Add(this.cityBox, 3, 0);
            this.pageLayout.Controls.Add(this.nameEntryLabel, 0, 1);
            this.pageLayout.Controls.Add(this.nameEntryBox, 1, 1);
            this.pageLayout.Controls.Add(this.label26, 2, 1);
            this.pageLayout.Controls.Add(this.optionComboBox, 3, 1);
            this.pageLayout.Controls.Add(this.saleMonthComboBox, 0, 2);
            this.pageLayout.Controls.Add(this.saleDayComboBox, 1, 2);
            this.pageLayout.Controls.Add(this.saleYearComboBox, 2, 2);
            this.pageLayout.Controls.Add(this.recordSaveButton, 3, 2);
            this.pageLayout.Controls.Add(this.label27, 0, 3);
            this.pageLayout.Controls.Add(this.headerTextBox, 1, 3);
            this.pageLayout.Controls.Add(this.referenceTextBox, 2, 3);
            this.pageLayout.Controls.Add(this.statusCheck, 3, 3);
            this.pageLayout.Controls.Add(this.nameTextBox, 0, 4);
            this.pageLayout.Controls.Add(this.streetTextBox, 1, 4);
            this.pageLayout.Controls.Add(this.cityTextBox, 2, 4);
            this.pageLayout.Controls.Add(this.categoryCombo, 3, 4);
            this.pageLayout.Controls.Add(this.dateOfBirthTextBox, 0, 5);
            this.pageLayout.Controls.Add(this.birthPlaceTextBox, 1, 5);
            this.pageLayout.Controls.Add(this.manufacturerComboBox, 2, 5);
            this.pageLayout.Controls.Add(this.modelComboBox, 3, 5);
            this.pageLayout.Controls.Add(this.detailsBox, 0, 6);
            this.pageLayout.Controls.Add(this.nameBox, 1, 6);
            this.pageLayout.Controls.Add(this.nextNameBox, 2, 6);
            this.pageLayout.Controls.Add(this.zipTextBox, 3, 6);
            this.pageLayout.Controls.Add(this.label28, 0, 7);
            this.pageLayout.Controls.Add(this.birthMonthComboBox, 1, 7);
            this.pageLayout.Controls.Add(this.birthDayComboBox, 2, 7);
            this.pageLayout.Controls.Add(this.birthYearComboBox, 3, 7);
            this.pageLayout.Controls.Add(this.userNameBox, 0, 8);
            this.pageLayout.Controls.Add(this.maskNameCheckBox, 1, 8);
            this.pageLayout.Controls.Add(this.codeTextBox, 2, 8);
            this.pageLayout.Controls.Add(this.comboBox2, 3, 8);
            this.pageLayout.Controls.Add(this.label29, 0, 9);
            this.pageLayout.Controls.Add(this.notesTextBox, 1, 9);
            this.pageLayout.Controls.Add(this.signatureTextBox, 2, 9);
            this.pageLayout.Controls.Add(this.signaturePicture, 3, 9);
            this.pageLayout.Controls.Add(this.extraTextBox1, 0, 10);
            this.pageLayout.Controls.Add(this.extraCheck1, 1, 10);
            this.pageLayout.Controls.Add(this.extraTextBox2, 2, 10);
            this.pageLayout.Controls.Add(this.extraCheck2, 3, 10);
            this.pageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pageLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pageLayout.AutoSize = true;
            this.pageLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pageLayout.ColumnCount = 4;
            this.pageLayout.TabIndex = 0;
            this.pageLayout.Name = "pageLayout";
            // 
            // streetLabel
            // 
            this.streetLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.streetLabel.AutoSize = true;
            this.streetLabel.Text = "Street";
            this.streetLabel.TabIndex = 0;
            this.streetLabel.Name = "streetLabel";
            // 
            // streetBox
            // 
            this.streetBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.streetBox.TabIndex = 1;
            this.streetBox.Name = "streetBox";
            this.streetBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.streetBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            this.streetBox.Leave += new System.EventHandler(this.ValidateInput);
            // 
            // cityLabel
            // 
            this.cityLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cityLabel.AutoSize = true;
            this.cityLabel.Text = "City";
            this.cityLabel.TabIndex = 2;
            this.cityLabel.Name = "cityLabel";
            // 
            // cityBox
            // 
            this.cityBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cityBox.TabIndex = 3;
            this.cityBox.Name = "cityBox";
            this.cityBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.cityBox.Leave += new System.EventHandler(this.ValidateInput);
            this.cityBox.Leave += new System.EventHandler(this.OnCityBoxLeave);
            // 
            // nameEntryLabel
            // 
            this.nameEntryLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.nameEntryLabel.AutoSize = true;
            this.nameEntryLabel.Text = "Name";
            this.nameEntryLabel.TabIndex = 4;
            this.nameEntryLabel.Name = "nameEntryLabel";
            // 
            // nameEntryBox
            // 
            this.nameEntryBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameEntryBox.TabIndex = 5;
            this.nameEntryBox.Name = "nameEntryBox";
            this.nameEntryBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.nameEntryBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            this.nameEntryBox.Leave += new System.EventHandler(this.ValidateInput);
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Text = "Category";
            this.label26.TabIndex = 6;
            this.label26.Name = "label26";
            // 
            // optionComboBox
            // 
            this.optionComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.optionComboBox.TabIndex = 7;
            this.optionComboBox.Name = "optionComboBox";
            // 
            // saleMonthComboBox
            // 
            this.saleMonthComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleMonthComboBox.TabIndex = 8;
            this.saleMonthComboBox.Name = "saleMonthComboBox";
            this.saleMonthComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.saleMonthComboBox.SelectedIndexChanged += new System.EventHandler(this.FillSaleDayItems);
            this.saleMonthComboBox.TextChanged += new System.EventHandler(this.CheckSaleMonthText);
            this.saleMonthComboBox.Leave += new System.EventHandler(this.OnSaleMonthLeave);
            // 
            // saleDayComboBox
            // 
            this.saleDayComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleDayComboBox.TabIndex = 9;
            this.saleDayComboBox.Name = "saleDayComboBox";
            this.saleDayComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.saleDayComboBox.TextChanged += new System.EventHandler(this.CheckSaleDayText);
            this.saleDayComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.OnSaleDayValidating);
            // 
            // saleYearComboBox
            // 
            this.saleYearComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleYearComboBox.TabIndex = 10;
            this.saleYearComboBox.Name = "saleYearComboBox";
            this.saleYearComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.saleYearComboBox.Enter += new System.EventHandler(this.OnSaleYearEnter);
            this.saleYearComboBox.DropDown += new System.EventHandler(this.OnSaleYearDropDown);
            this.saleYearComboBox.SelectedIndexChanged += new System.EventHandler(this.OnSaleYearIndexChanged);
            this.saleYearComboBox.SelectionChangeCommitted += new System.EventHandler(this.UpdateSaveButtonState);
            this.saleYearComboBox.Leave += new System.EventHandler(this.OnSaleYearLeave);
            // 
            // recordSaveButton
            // 
            this.recordSaveButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recordSaveButton.Text = "Save";
            this.recordSaveButton.TabIndex = 11;
            this.recordSaveButton.Name = "recordSaveButton";
            this.recordSaveButton.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Text = "Header";
            this.label27.TabIndex = 12;
            this.label27.Name = "label27";
            // 
            // headerTextBox
            // 
            this.headerTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headerTextBox.TabIndex = 13;
            this.headerTextBox.Name = "headerTextBox";
            // 
            // referenceTextBox
            // 
            this.referenceTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.referenceTextBox.TabIndex = 14;
            this.referenceTextBox.Name = "referenceTextBox";
            // 
            // statusCheck
            // 
            this.statusCheck.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.statusCheck.AutoSize = true;
            this.statusCheck.Text = "Status";
            this.statusCheck.TabIndex = 15;
            this.statusCheck.Name = "statusCheck";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameTextBox.TabIndex = 16;
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.nameTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            // 
            // streetTextBox
            // 
            this.streetTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.streetTextBox.TabIndex = 17;
            this.streetTextBox.Name = "streetTextBox";
            this.streetTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.streetTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            // 
            // cityTextBox
            // 
            this.cityTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cityTextBox.TabIndex = 18;
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.cityTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            this.cityTextBox.Leave += new System.EventHandler(this.OnCityLeave);
            // 
            // categoryCombo
            // 
            this.categoryCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoryCombo.TabIndex = 19;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.categoryCombo.TextChanged += new System.EventHandler(this.UpdateRecordFromCombo);
            // 
            // dateOfBirthTextBox
            // 
            this.dateOfBirthTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateOfBirthTextBox.TabIndex = 20;
            this.dateOfBirthTextBox.Name = "dateOfBirthTextBox";
            this.dateOfBirthTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.dateOfBirthTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnEntryKeyPress);
            this.dateOfBirthTextBox.Leave += new System.EventHandler(this.ValidateInput);
            this.dateOfBirthTextBox.TextChanged += new System.EventHandler(this.ValidateDateOfBirth);
            // 
            // birthPlaceTextBox
            // 
            this.birthPlaceTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.birthPlaceTextBox.TabIndex = 21;
            this.birthPlaceTextBox.Name = "birthPlaceTextBox";
            this.birthPlaceTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.birthPlaceTextBox.TextChanged += new System.EventHandler(this.RefillPlaceCombos);
            this.birthPlaceTextBox.Leave += new System.EventHandler(this.OnBirthPlaceLeave);
            // 
            // manufacturerComboBox
            // 
            this.manufacturerComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manufacturerComboBox.TabIndex = 22;
            this.manufacturerComboBox.Name = "manufacturerComboBox";
            this.manufacturerComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.manufacturerComboBox.DropDown += new System.EventHandler(this.OnManufacturerDropDown);
            this.manufacturerComboBox.SelectedIndexChanged += new System.EventHandler(this.OnManufacturerIndexChanged);
            this.manufacturerComboBox.DropDownClosed += new System.EventHandler(this.OnManufacturerDropDownClosed);
            // 
            // modelComboBox
            // 
            this.modelComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modelComboBox.TabIndex = 23;
            this.modelComboBox.Name = "modelComboBox";
            this.modelComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.modelComboBox.SelectedIndexChanged += new System.EventHandler(this.OnModelIndexChanged);
            // 
            // detailsBox
            // 
            this.detailsBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsBox.TabIndex = 24;
            this.detailsBox.Name = "detailsBox";
            this.detailsBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.detailsBox.TextChanged += new System.EventHandler(this.ShowLengthAlert);
            // 
            // nameBox
            // 
            this.nameBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nameBox.TabIndex = 25;
            this.nameBox.Name = "nameBox";
            this.nameBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.nameBox.TextChanged += new System.EventHandler(this.ShowLengthAlert);
            this.nameBox.Leave += new System.EventHandler(this.OnNameBoxLeave);
            // 
            // nextNameBox
            // 
            this.nextNameBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nextNameBox.TabIndex = 26;
            this.nextNameBox.Name = "nextNameBox";
            this.nextNameBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.nextNameBox.TextChanged += new System.EventHandler(this.OnNextNameChanged);
            // 
            // zipTextBox
            // 
            this.zipTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zipTextBox.TabIndex = 27;
            this.zipTextBox.Name = "zipTextBox";
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Text = "Date of birth";
            this.label28.TabIndex = 28;
            this.label28.Name = "label28";
            // 
            // birthMonthComboBox
            // 
            this.birthMonthComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.birthMonthComboBox.TabIndex = 29;
            this.birthMonthComboBox.Name = "birthMonthComboBox";
            this.birthMonthComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.birthMonthComboBox.SelectedIndexChanged += new System.EventHandler(this.FillBirthDayItems);
            this.birthMonthComboBox.TextChanged += new System.EventHandler(this.CheckBirthMonthText);
            this.birthMonthComboBox.Leave += new System.EventHandler(this.OnBirthMonthLeave);
            // 
            // birthDayComboBox
            // 
            this.birthDayComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.birthDayComboBox.TabIndex = 30;
            this.birthDayComboBox.Name = "birthDayComboBox";
            this.birthDayComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.birthDayComboBox.TextChanged += new System.EventHandler(this.CheckBirthDayText);
            this.birthDayComboBox.Leave += new System.EventHandler(this.OnBirthDayLeave);
            // 
            // birthYearComboBox
            // 
            this.birthYearComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.birthYearComboBox.TabIndex = 31;
            this.birthYearComboBox.Name = "birthYearComboBox";
            this.birthYearComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.birthYearComboBox.Enter += new System.EventHandler(this.OnBirthYearEnter);
            this.birthYearComboBox.DropDown += new System.EventHandler(this.OnBirthYearDropDown);
            this.birthYearComboBox.Leave += new System.EventHandler(this.OnBirthYearLeave);
            // 
            // userNameBox
            // 
            this.userNameBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userNameBox.TabIndex = 32;
            this.userNameBox.Name = "userNameBox";
            this.userNameBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.userNameBox.Leave += new System.EventHandler(this.ShowSavedToast);
            // 
            // maskNameCheckBox
            // 
            this.maskNameCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskNameCheckBox.AutoSize = true;
            this.maskNameCheckBox.Text = "Mask";
            this.maskNameCheckBox.TabIndex = 33;
            this.maskNameCheckBox.Name = "maskNameCheckBox";
            this.maskNameCheckBox.CheckedChanged += new System.EventHandler(this.ToggleMaskCharacter);
            // 
            // codeTextBox
            // 
            this.codeTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeTextBox.TabIndex = 34;
            this.codeTextBox.Name = "codeTextBox";
            this.codeTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.codeTextBox.TextChanged += new System.EventHandler(this.ValidateCodeEntry);
            // 
            // comboBox2
            // 
            this.comboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox2.TabIndex = 35;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.ApplyCustomerSelection);
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Text = "Customer";
            this.label29.TabIndex = 36;
            this.label29.Name = "label29";
            // 
            // notesTextBox
            // 
            this.notesTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notesTextBox.TabIndex = 37;
            this.notesTextBox.Name = "notesTextBox";
            // 
            // signatureTextBox
            // 
            this.signatureTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signatureTextBox.TabIndex = 38;
            this.signatureTextBox.Name = "signatureTextBox";
            this.signatureTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            // 
            // signaturePicture
            // 
            this.signaturePicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signaturePicture.TabIndex = 39;
            this.signaturePicture.Name = "signaturePicture";
            // 
            // extraTextBox1
            // 
            this.extraTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extraTextBox1.TabIndex = 40;
            this.extraTextBox1.Name = "extraTextBox1";
            // 
            // extraCheck1
            // 
            this.extraCheck1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.extraCheck1.AutoSize = true;
            this.extraCheck1.Text = "Extra 1";
            this.extraCheck1.TabIndex = 41;
            this.extraCheck1.Name = "extraCheck1";
            // 
            // extraTextBox2
            // 
            this.extraTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extraTextBox2.TabIndex = 42;
            this.extraTextBox2.Name = "extraTextBox2";
            // 
            // extraCheck2
            // 
            this.extraCheck2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.extraCheck2.AutoSize = true;
            this.extraCheck2.Text = "Extra 2";
            this.extraCheck2.TabIndex = 43;
            this.extraCheck2.Name = "extraCheck2";
            // 
            // activePanel
            // 
            this.activePanel.Controls.Add(this.citizenshipComboBox);
            this.activePanel.Controls.Add(this.issuingStateComboBox);
            this.activePanel.Controls.Add(this.otherCitizenshipComboBox);
            this.activePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activePanel.Size = new System.Drawing.Size(200, 28);
            this.activePanel.TabIndex = 1;
            this.activePanel.Name = "activePanel";
            // 
            // citizenshipComboBox
            // 
            this.citizenshipComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.citizenshipComboBox.AutoSize = true;
            this.citizenshipComboBox.TabIndex = 2;
            this.citizenshipComboBox.Name = "citizenshipComboBox";
            this.citizenshipComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.citizenshipComboBox.SelectedIndexChanged += new System.EventHandler(this.CopyFormToModel);
            // 
            // issuingStateComboBox
            // 
            this.issuingStateComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.issuingStateComboBox.AutoSize = true;
            this.issuingStateComboBox.TabIndex = 1;
            this.issuingStateComboBox.Name = "issuingStateComboBox";
            this.issuingStateComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.issuingStateComboBox.SelectedIndexChanged += new System.EventHandler(this.CopyFormToModel);
            // 
            // otherCitizenshipComboBox
            // 
            this.otherCitizenshipComboBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.otherCitizenshipComboBox.AutoSize = true;
            this.otherCitizenshipComboBox.TabIndex = 0;
            this.otherCitizenshipComboBox.Name = "otherCitizenshipComboBox";
            this.otherCitizenshipComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.otherCitizenshipComboBox.SelectedIndexChanged += new System.EventHandler(this.CopyFormToModel);
            // 
            // detailsPanel
            // 
            this.detailsPanel.Controls.Add(this.secondaryCheckBox);
            this.detailsPanel.Controls.Add(this.thirdCheckBox);
            this.detailsPanel.Controls.Add(this.confirmCheck);
            this.detailsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsPanel.Size = new System.Drawing.Size(200, 28);
            this.detailsPanel.Text = "Firearm type";
            this.detailsPanel.TabIndex = 2;
            this.detailsPanel.Name = "detailsPanel";
            // 
            // secondaryCheckBox
            // 
            this.secondaryCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.secondaryCheckBox.AutoSize = true;
            this.secondaryCheckBox.Text = "Type 3";
            this.secondaryCheckBox.TabIndex = 2;
            this.secondaryCheckBox.Name = "secondaryCheckBox";
            this.secondaryCheckBox.CheckedChanged += new System.EventHandler(this.UpdateThirdPageButtons);
            // 
            // thirdCheckBox
            // 
            this.thirdCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.thirdCheckBox.AutoSize = true;
            this.thirdCheckBox.Text = "Type 2";
            this.thirdCheckBox.TabIndex = 1;
            this.thirdCheckBox.Name = "thirdCheckBox";
            this.thirdCheckBox.CheckedChanged += new System.EventHandler(this.UpdateSecondPageButtons);
            // 
            // confirmCheck
            // 
            this.confirmCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.confirmCheck.AutoSize = true;
            this.confirmCheck.Text = "Type 1";
            this.confirmCheck.TabIndex = 0;
            this.confirmCheck.Name = "confirmCheck";
            this.confirmCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.confirmCheck.CheckedChanged += new System.EventHandler(this.UpdateFirstPageButtons);
            // 
            // pendingGroup
            // 
            this.pendingGroup.Controls.Add(this.hasPendingCheckBox);
            this.pendingGroup.Controls.Add(this.pendingReviewCheckBox);
            this.pendingGroup.Controls.Add(this.primaryCheck2);
            this.pendingGroup.Controls.Add(this.label25);
            this.pendingGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pendingGroup.Size = new System.Drawing.Size(200, 28);
            this.pendingGroup.Text = "Review status";
            this.pendingGroup.TabIndex = 3;
            this.pendingGroup.Name = "pendingGroup";
            this.pendingGroup.Click += new System.EventHandler(this.OnGroupClick);
            // 
            // hasPendingCheckBox
            // 
            this.hasPendingCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.hasPendingCheckBox.AutoSize = true;
            this.hasPendingCheckBox.Text = "Has pending";
            this.hasPendingCheckBox.TabIndex = 3;
            this.hasPendingCheckBox.Name = "hasPendingCheckBox";
            this.hasPendingCheckBox.CheckedChanged += new System.EventHandler(this.UpdateFlagsAndButtons);
            // 
            // pendingReviewCheckBox
            // 
            this.pendingReviewCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.pendingReviewCheckBox.AutoSize = true;
            this.pendingReviewCheckBox.Text = "Pending review";
            this.pendingReviewCheckBox.TabIndex = 2;
            this.pendingReviewCheckBox.Name = "pendingReviewCheckBox";
            this.pendingReviewCheckBox.CheckedChanged += new System.EventHandler(this.UpdateFlagsAndButtons);
            // 
            // primaryCheck2
            // 
            this.primaryCheck2.Dock = System.Windows.Forms.DockStyle.Left;
            this.primaryCheck2.AutoSize = true;
            this.primaryCheck2.Text = "Primary";
            this.primaryCheck2.TabIndex = 1;
            this.primaryCheck2.Name = "primaryCheck2";
            this.primaryCheck2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.primaryCheck2.CheckedChanged += new System.EventHandler(this.UpdateFlagsAndButtons);
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Left;
            this.label25.AutoSize = true;
            this.label25.Text = "Review status";
            this.label25.TabIndex = 0;
            this.label25.Name = "label25";
            // 
            // addressGroup
            // 
            this.addressGroup.Controls.Add(this.altAddressCheckBox);
            this.addressGroup.Controls.Add(this.confirmCheckBox);
            this.addressGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addressGroup.Size = new System.Drawing.Size(200, 28);
            this.addressGroup.Text = "Exemption";
            this.addressGroup.TabIndex = 4;
            this.addressGroup.Name = "addressGroup";
            this.addressGroup.Click += new System.EventHandler(this.OnGroupClick);
            // 
            // altAddressCheckBox
            // 
            this.altAddressCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.altAddressCheckBox.AutoSize = true;
            this.altAddressCheckBox.Text = "Alternate";
            this.altAddressCheckBox.TabIndex = 1;
            this.altAddressCheckBox.Name = "altAddressCheckBox";
            this.altAddressCheckBox.CheckedChanged += new System.EventHandler(this.UpdateAltPageButtons);
            // 
            // confirmCheckBox
            // 
            this.confirmCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.confirmCheckBox.AutoSize = true;
            this.confirmCheckBox.Text = "Exemption";
            this.confirmCheckBox.TabIndex = 0;
            this.confirmCheckBox.Name = "confirmCheckBox";
            this.confirmCheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.confirmCheckBox.CheckedChanged += new System.EventHandler(this.UpdateMaskPageButtons);
            this.confirmCheckBox.Click += new System.EventHandler(this.ApplyCheckState);
            // 
            // question1Box
            // 
            this.question1Box.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question1Box.AutoSize = true;
            this.question1Box.Text = "Question 17";
            this.question1Box.TabIndex = 5;
            this.question1Box.Name = "question1Box";
            this.question1Box.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.question1Box.CheckedChanged += new System.EventHandler(this.OnQuestion1Changed);
            // 
            // question2Check
            // 
            this.question2Check.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question2Check.AutoSize = true;
            this.question2Check.Text = "Question 18";
            this.question2Check.TabIndex = 6;
            this.question2Check.Name = "question2Check";
            this.question2Check.CheckedChanged += new System.EventHandler(this.OnQuestion2Changed);
            // 
            // question3Check
            // 
            this.question3Check.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question3Check.AutoSize = true;
            this.question3Check.Text = "Question 19";
            this.question3Check.TabIndex = 7;
            this.question3Check.Name = "question3Check";
            this.question3Check.CheckedChanged += new System.EventHandler(this.OnQuestion3Changed);
            // 
            // question4Check
            // 
            this.question4Check.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question4Check.AutoSize = true;
            this.question4Check.Text = "Question 20";
            this.question4Check.TabIndex = 8;
            this.question4Check.Name = "question4Check";
            this.question4Check.CheckedChanged += new System.EventHandler(this.OnQuestion4Changed);
            // 
            // question5Check
            // 
            this.question5Check.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question5Check.AutoSize = true;
            this.question5Check.Text = "Question 23";
            this.question5Check.TabIndex = 9;
            this.question5Check.Name = "question5Check";
            this.question5Check.CheckedChanged += new System.EventHandler(this.OnQuestion5Changed);
            // 
            // confirmationBox
            // 
            this.confirmationBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.confirmationBox.AutoSize = true;
            this.confirmationBox.Text = "Manual entry";
            this.confirmationBox.TabIndex = 10;
            this.confirmationBox.Name = "confirmationBox";
            this.confirmationBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
            this.confirmationBox.CheckedChanged += new System.EventHandler(this.OnManualEntryChanged);
            // 
            // question6Check
            // 
            this.question6Check.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.question6Check.AutoSize = true;
            this.question6Check.Text = "Question 36";
            this.question6Check.TabIndex = 11;
            this.question6Check.Name = "question6Check";
            this.question6Check.CheckedChanged += new System.EventHandler(this.OnQuestion6Changed);
            // 
            // primaryGroup
            // 
            this.primaryGroup.Controls.Add(this.secondaryCheck);
            this.primaryGroup.Controls.Add(this.primaryCheck);
            this.primaryGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.primaryGroup.Size = new System.Drawing.Size(200, 28);
            this.primaryGroup.Text = "Choice";
            this.primaryGroup.TabIndex = 12;
            this.primaryGroup.Name = "primaryGroup";
            this.primaryGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // secondaryCheck
            // 
            this.secondaryCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.secondaryCheck.AutoSize = true;
            this.secondaryCheck.Text = "No";
            this.secondaryCheck.TabIndex = 1;
            this.secondaryCheck.Name = "secondaryCheck";
            this.secondaryCheck.CheckedChanged += new System.EventHandler(this.OnSecondaryCheckChanged);
            // 
            // primaryCheck
            // 
            this.primaryCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.primaryCheck.AutoSize = true;
            this.primaryCheck.Text = "Yes";
            this.primaryCheck.TabIndex = 0;
            this.primaryCheck.Name = "primaryCheck";
            this.primaryCheck.CheckedChanged += new System.EventHandler(this.OnPrimaryCheckChanged);
            // 
            // flagOneGroup
            // 
            this.flagOneGroup.Controls.Add(this.flagOneOtherCheck);
            this.flagOneGroup.Controls.Add(this.flagOneCheck);
            this.flagOneGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagOneGroup.Size = new System.Drawing.Size(200, 28);
            this.flagOneGroup.Text = "Question 29A";
            this.flagOneGroup.TabIndex = 13;
            this.flagOneGroup.Name = "flagOneGroup";
            this.flagOneGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // flagOneOtherCheck
            // 
            this.flagOneOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagOneOtherCheck.AutoSize = true;
            this.flagOneOtherCheck.Text = "No";
            this.flagOneOtherCheck.TabIndex = 1;
            this.flagOneOtherCheck.Name = "flagOneOtherCheck";
            this.flagOneOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // flagOneCheck
            // 
            this.flagOneCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagOneCheck.AutoSize = true;
            this.flagOneCheck.Text = "Yes";
            this.flagOneCheck.TabIndex = 0;
            this.flagOneCheck.Name = "flagOneCheck";
            this.flagOneCheck.CheckedChanged += new System.EventHandler(this.UpdateFlagOneWizardButtons);
            this.flagOneCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // flagTwoGroup
            // 
            this.flagTwoGroup.Controls.Add(this.flagTwoOtherCheck);
            this.flagTwoGroup.Controls.Add(this.flagTwoCheck);
            this.flagTwoGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagTwoGroup.Size = new System.Drawing.Size(200, 28);
            this.flagTwoGroup.Text = "Question 29B";
            this.flagTwoGroup.TabIndex = 14;
            this.flagTwoGroup.Name = "flagTwoGroup";
            this.flagTwoGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // flagTwoOtherCheck
            // 
            this.flagTwoOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagTwoOtherCheck.AutoSize = true;
            this.flagTwoOtherCheck.Text = "No";
            this.flagTwoOtherCheck.TabIndex = 1;
            this.flagTwoOtherCheck.Name = "flagTwoOtherCheck";
            this.flagTwoOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // flagTwoCheck
            // 
            this.flagTwoCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagTwoCheck.AutoSize = true;
            this.flagTwoCheck.Text = "Yes";
            this.flagTwoCheck.TabIndex = 0;
            this.flagTwoCheck.Name = "flagTwoCheck";
            this.flagTwoCheck.CheckedChanged += new System.EventHandler(this.OnFlagTwoChanged);
            this.flagTwoCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // flagThreeGroup
            // 
            this.flagThreeGroup.Controls.Add(this.flagThreeOtherCheck);
            this.flagThreeGroup.Controls.Add(this.flagThreeCheck);
            this.flagThreeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagThreeGroup.Size = new System.Drawing.Size(200, 28);
            this.flagThreeGroup.Text = "Question 29C";
            this.flagThreeGroup.TabIndex = 15;
            this.flagThreeGroup.Name = "flagThreeGroup";
            this.flagThreeGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // flagThreeOtherCheck
            // 
            this.flagThreeOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagThreeOtherCheck.AutoSize = true;
            this.flagThreeOtherCheck.Text = "No";
            this.flagThreeOtherCheck.TabIndex = 1;
            this.flagThreeOtherCheck.Name = "flagThreeOtherCheck";
            this.flagThreeOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // flagThreeCheck
            // 
            this.flagThreeCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagThreeCheck.AutoSize = true;
            this.flagThreeCheck.Text = "Yes";
            this.flagThreeCheck.TabIndex = 0;
            this.flagThreeCheck.Name = "flagThreeCheck";
            this.flagThreeCheck.CheckedChanged += new System.EventHandler(this.OnFlagThreeChanged);
            this.flagThreeCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // flagFourGroup
            // 
            this.flagFourGroup.Controls.Add(this.flagFourOtherCheck);
            this.flagFourGroup.Controls.Add(this.flagFourCheck);
            this.flagFourGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flagFourGroup.Size = new System.Drawing.Size(200, 28);
            this.flagFourGroup.Text = "Question 29D";
            this.flagFourGroup.TabIndex = 16;
            this.flagFourGroup.Name = "flagFourGroup";
            this.flagFourGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // flagFourOtherCheck
            // 
            this.flagFourOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagFourOtherCheck.AutoSize = true;
            this.flagFourOtherCheck.Text = "No";
            this.flagFourOtherCheck.TabIndex = 1;
            this.flagFourOtherCheck.Name = "flagFourOtherCheck";
            this.flagFourOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // flagFourCheck
            // 
            this.flagFourCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.flagFourCheck.AutoSize = true;
            this.flagFourCheck.Text = "Yes";
            this.flagFourCheck.TabIndex = 0;
            this.flagFourCheck.Name = "flagFourCheck";
            this.flagFourCheck.CheckedChanged += new System.EventHandler(this.OnFlagFourChanged);
            this.flagFourCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // firstOptionGroup
            // 
            this.firstOptionGroup.Controls.Add(this.firstOptionOtherCheck);
            this.firstOptionGroup.Controls.Add(this.firstOptionCheck2);
            this.firstOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firstOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.firstOptionGroup.Text = "F22";
            this.firstOptionGroup.TabIndex = 17;
            this.firstOptionGroup.Name = "firstOptionGroup";
            this.firstOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // firstOptionOtherCheck
            // 
            this.firstOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.firstOptionOtherCheck.AutoSize = true;
            this.firstOptionOtherCheck.Text = "No";
            this.firstOptionOtherCheck.TabIndex = 1;
            this.firstOptionOtherCheck.Name = "firstOptionOtherCheck";
            this.firstOptionOtherCheck.CheckedChanged += new System.EventHandler(this.OnFirstOptionOtherChanged);
            this.firstOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // firstOptionCheck2
            // 
            this.firstOptionCheck2.Dock = System.Windows.Forms.DockStyle.Left;
            this.firstOptionCheck2.AutoSize = true;
            this.firstOptionCheck2.Text = "Yes";
            this.firstOptionCheck2.TabIndex = 0;
            this.firstOptionCheck2.Name = "firstOptionCheck2";
            this.firstOptionCheck2.CheckedChanged += new System.EventHandler(this.OnFirstOptionChanged);
            this.firstOptionCheck2.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // secondOptionGroup
            // 
            this.secondOptionGroup.Controls.Add(this.secondOptionOtherCheck);
            this.secondOptionGroup.Controls.Add(this.secondOptionCheck);
            this.secondOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.secondOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.secondOptionGroup.Text = "F22A";
            this.secondOptionGroup.TabIndex = 18;
            this.secondOptionGroup.Name = "secondOptionGroup";
            this.secondOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // secondOptionOtherCheck
            // 
            this.secondOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.secondOptionOtherCheck.AutoSize = true;
            this.secondOptionOtherCheck.Text = "No";
            this.secondOptionOtherCheck.TabIndex = 1;
            this.secondOptionOtherCheck.Name = "secondOptionOtherCheck";
            this.secondOptionOtherCheck.Click += new System.EventHandler(this.OnSecondOptionOtherClicked);
            this.secondOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // secondOptionCheck
            // 
            this.secondOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.secondOptionCheck.AutoSize = true;
            this.secondOptionCheck.Text = "Yes";
            this.secondOptionCheck.TabIndex = 0;
            this.secondOptionCheck.Name = "secondOptionCheck";
            this.secondOptionCheck.Click += new System.EventHandler(this.OnSecondOptionClicked);
            this.secondOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // thirdOptionGroup
            // 
            this.thirdOptionGroup.Controls.Add(this.thirdOptionOtherCheck);
            this.thirdOptionGroup.Controls.Add(this.thirdOptionCheck);
            this.thirdOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thirdOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.thirdOptionGroup.Text = "F25A";
            this.thirdOptionGroup.TabIndex = 19;
            this.thirdOptionGroup.Name = "thirdOptionGroup";
            this.thirdOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // thirdOptionOtherCheck
            // 
            this.thirdOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.thirdOptionOtherCheck.AutoSize = true;
            this.thirdOptionOtherCheck.Text = "No";
            this.thirdOptionOtherCheck.TabIndex = 1;
            this.thirdOptionOtherCheck.Name = "thirdOptionOtherCheck";
            this.thirdOptionOtherCheck.Click += new System.EventHandler(this.OnThirdOptionOtherClicked);
            this.thirdOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // thirdOptionCheck
            // 
            this.thirdOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.thirdOptionCheck.AutoSize = true;
            this.thirdOptionCheck.Text = "Yes";
            this.thirdOptionCheck.TabIndex = 0;
            this.thirdOptionCheck.Name = "thirdOptionCheck";
            this.thirdOptionCheck.CheckedChanged += new System.EventHandler(this.OnThirdOptionChanged);
            this.thirdOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // fourthOptionGroup
            // 
            this.fourthOptionGroup.Controls.Add(this.fourthOptionOtherCheck);
            this.fourthOptionGroup.Controls.Add(this.fourthOptionCheck);
            this.fourthOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fourthOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.fourthOptionGroup.Text = "F26";
            this.fourthOptionGroup.TabIndex = 20;
            this.fourthOptionGroup.Name = "fourthOptionGroup";
            this.fourthOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // fourthOptionOtherCheck
            // 
            this.fourthOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.fourthOptionOtherCheck.AutoSize = true;
            this.fourthOptionOtherCheck.Text = "No";
            this.fourthOptionOtherCheck.TabIndex = 1;
            this.fourthOptionOtherCheck.Name = "fourthOptionOtherCheck";
            this.fourthOptionOtherCheck.CheckedChanged += new System.EventHandler(this.OnFourthOptionOtherChanged);
            this.fourthOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // fourthOptionCheck
            // 
            this.fourthOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.fourthOptionCheck.AutoSize = true;
            this.fourthOptionCheck.Text = "Yes";
            this.fourthOptionCheck.TabIndex = 0;
            this.fourthOptionCheck.Name = "fourthOptionCheck";
            this.fourthOptionCheck.Click += new System.EventHandler(this.OnFourthOptionClicked);
            this.fourthOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // fifthOptionGroup
            // 
            this.fifthOptionGroup.Controls.Add(this.fifthOptionOtherCheck);
            this.fifthOptionGroup.Controls.Add(this.fifthOptionCheck);
            this.fifthOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fifthOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.fifthOptionGroup.Text = "F26B";
            this.fifthOptionGroup.TabIndex = 21;
            this.fifthOptionGroup.Name = "fifthOptionGroup";
            this.fifthOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // fifthOptionOtherCheck
            // 
            this.fifthOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.fifthOptionOtherCheck.AutoSize = true;
            this.fifthOptionOtherCheck.Text = "No";
            this.fifthOptionOtherCheck.TabIndex = 1;
            this.fifthOptionOtherCheck.Name = "fifthOptionOtherCheck";
            this.fifthOptionOtherCheck.CheckedChanged += new System.EventHandler(this.OnFifthOptionOtherChanged);
            this.fifthOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // fifthOptionCheck
            // 
            this.fifthOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.fifthOptionCheck.AutoSize = true;
            this.fifthOptionCheck.Text = "Yes";
            this.fifthOptionCheck.TabIndex = 0;
            this.fifthOptionCheck.Name = "fifthOptionCheck";
            this.fifthOptionCheck.Click += new System.EventHandler(this.OnFifthOptionClicked);
            this.fifthOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // sixthOptionGroup
            // 
            this.sixthOptionGroup.Controls.Add(this.sixthOptionOtherCheck);
            this.sixthOptionGroup.Controls.Add(this.sixthOptionCheck);
            this.sixthOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sixthOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.sixthOptionGroup.Text = "F26A";
            this.sixthOptionGroup.TabIndex = 22;
            this.sixthOptionGroup.Name = "sixthOptionGroup";
            this.sixthOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // sixthOptionOtherCheck
            // 
            this.sixthOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.sixthOptionOtherCheck.AutoSize = true;
            this.sixthOptionOtherCheck.Text = "No";
            this.sixthOptionOtherCheck.TabIndex = 1;
            this.sixthOptionOtherCheck.Name = "sixthOptionOtherCheck";
            this.sixthOptionOtherCheck.Click += new System.EventHandler(this.OnSixthOptionOtherClicked);
            this.sixthOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // sixthOptionCheck
            // 
            this.sixthOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.sixthOptionCheck.AutoSize = true;
            this.sixthOptionCheck.Text = "Yes";
            this.sixthOptionCheck.TabIndex = 0;
            this.sixthOptionCheck.Name = "sixthOptionCheck";
            this.sixthOptionCheck.Click += new System.EventHandler(this.OnSixthOptionClicked);
            this.sixthOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // seventhOptionGroup
            // 
            this.seventhOptionGroup.Controls.Add(this.seventhOptionOtherCheck);
            this.seventhOptionGroup.Controls.Add(this.seventhOptionCheck);
            this.seventhOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.seventhOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.seventhOptionGroup.Text = "F28A";
            this.seventhOptionGroup.TabIndex = 23;
            this.seventhOptionGroup.Name = "seventhOptionGroup";
            this.seventhOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // seventhOptionOtherCheck
            // 
            this.seventhOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.seventhOptionOtherCheck.AutoSize = true;
            this.seventhOptionOtherCheck.Text = "No";
            this.seventhOptionOtherCheck.TabIndex = 1;
            this.seventhOptionOtherCheck.Name = "seventhOptionOtherCheck";
            this.seventhOptionOtherCheck.Click += new System.EventHandler(this.OnSeventhOptionOtherClicked);
            this.seventhOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // seventhOptionCheck
            // 
            this.seventhOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.seventhOptionCheck.AutoSize = true;
            this.seventhOptionCheck.Text = "Yes";
            this.seventhOptionCheck.TabIndex = 0;
            this.seventhOptionCheck.Name = "seventhOptionCheck";
            this.seventhOptionCheck.Click += new System.EventHandler(this.OnSeventhOptionClicked);
            this.seventhOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // eighthOptionGroup
            // 
            this.eighthOptionGroup.Controls.Add(this.eighthOptionOtherCheck);
            this.eighthOptionGroup.Controls.Add(this.eighthOptionCheck);
            this.eighthOptionGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eighthOptionGroup.Size = new System.Drawing.Size(200, 28);
            this.eighthOptionGroup.Text = "F27B";
            this.eighthOptionGroup.TabIndex = 24;
            this.eighthOptionGroup.Name = "eighthOptionGroup";
            this.eighthOptionGroup.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // eighthOptionOtherCheck
            // 
            this.eighthOptionOtherCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.eighthOptionOtherCheck.AutoSize = true;
            this.eighthOptionOtherCheck.Text = "No";
            this.eighthOptionOtherCheck.TabIndex = 1;
            this.eighthOptionOtherCheck.Name = "eighthOptionOtherCheck";
            this.eighthOptionOtherCheck.Click += new System.EventHandler(this.OnEighthOptionOtherClicked);
            this.eighthOptionOtherCheck.SizeChanged += new System.EventHandler(this.ApplyAlternateCheckBoxLayout);
            // 
            // eighthOptionCheck
            // 
            this.eighthOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.eighthOptionCheck.AutoSize = true;
            this.eighthOptionCheck.Text = "Yes";
            this.eighthOptionCheck.TabIndex = 0;
            this.eighthOptionCheck.Name = "eighthOptionCheck";
            this.eighthOptionCheck.Click += new System.EventHandler(this.OnEighthOptionClicked);
            this.eighthOptionCheck.SizeChanged += new System.EventHandler(this.ApplyCheckBoxLayout);
            // 
            // question6Panel
            // 
            this.question6Panel.Controls.Add(this.firstOptionCheck);
            this.question6Panel.Controls.Add(this.firstChoiceBox);
            this.question6Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.question6Panel.Size = new System.Drawing.Size(200, 28);
            this.question6Panel.Text = "F17H1";
            this.question6Panel.TabIndex = 25;
            this.question6Panel.Name = "question6Panel";
            this.question6Panel.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // firstOptionCheck
            // 
            this.firstOptionCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.firstOptionCheck.AutoSize = true;
            this.firstOptionCheck.Text = "No";
            this.firstOptionCheck.TabIndex = 1;
            this.firstOptionCheck.Name = "firstOptionCheck";
            this.firstOptionCheck.CheckedChanged += new System.EventHandler(this.OnSecondChoiceChanged);
            // 
            // firstChoiceBox
            // 
            this.firstChoiceBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.firstChoiceBox.AutoSize = true;
            this.firstChoiceBox.Text = "Yes";
            this.firstChoiceBox.TabIndex = 0;
            this.firstChoiceBox.Name = "firstChoiceBox";
            this.firstChoiceBox.CheckedChanged += new System.EventHandler(this.OnFirstChoiceChanged);
            // 
            // subDetailsPanel
            // 
            this.subDetailsPanel.Controls.Add(this.archiveRecordCheck);
            this.subDetailsPanel.Controls.Add(this.lockRecordCheck);
            this.subDetailsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.subDetailsPanel.Size = new System.Drawing.Size(200, 28);
            this.subDetailsPanel.Text = "F17H2";
            this.subDetailsPanel.TabIndex = 26;
            this.subDetailsPanel.Name = "subDetailsPanel";
            this.subDetailsPanel.Enter += new System.EventHandler(this.SpeakGroupFields);
            // 
            // archiveRecordCheck
            // 
            this.archiveRecordCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.archiveRecordCheck.AutoSize = true;
            this.archiveRecordCheck.Text = "No";
            this.archiveRecordCheck.TabIndex = 1;
            this.archiveRecordCheck.Name = "archiveRecordCheck";
            this.archiveRecordCheck.CheckedChanged += new System.EventHandler(this.OnSubOptionTwoChanged);
            // 
            // lockRecordCheck
            // 
            this.lockRecordCheck.Dock = System.Windows.Forms.DockStyle.Left;
            this.lockRecordCheck.AutoSize = true;
            this.lockRecordCheck.Text = "Yes";
            this.lockRecordCheck.TabIndex = 0;
            this.lockRecordCheck.Name = "lockRecordCheck";
            // 
            // noticeLabel
            // 
            this.noticeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.noticeLabel.AutoSize = true;
            this.noticeLabel.Text = "Notice";
            this.noticeLabel.TabIndex = 27;
            this.noticeLabel.Name = "noticeLabel";
            // 
            // statusLabel2
            // 
            this.statusLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.statusLabel2.AutoSize = true;
            this.statusLabel2.TabIndex = 28;
            this.statusLabel2.Name = "statusLabel2";
            // 
            // firearmPanel
            // 
            this.firearmPanel.Controls.Add(this.firearmGrid);
            this.firearmPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firearmPanel.Size = new System.Drawing.Size(200, 200);
            this.firearmPanel.TabIndex = 29;
            this.firearmPanel.Name = "firearmPanel";
            // 
            // firearmGrid
            // 
            this.firearmGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.firearmColumn1,
            this.firearmColumn2,
            this.firearmColumn3,
            this.firearmColumn4,
            this.firearmCheckColumn,
            this.firearmColumn5,
            this.firearmColumn6,
            this.firearmColumn7,
            this.firearmColumn8,
            this.firearmColumn9,
            this.firearmColumn10,
            this.firearmColumn11,
            this.firearmColumn12,
            this.firearmColumn13});
            this.firearmGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.firearmGrid.TabIndex = 0;
            this.firearmGrid.Name = "firearmGrid";
            // 
            // firearmColumn1
            // 
            this.firearmColumn1.DataPropertyName = "Id";
            this.firearmColumn1.HeaderText = "Id";
            this.firearmColumn1.Name = "firearmColumn1";
            // 
            // firearmColumn2
            // 
            this.firearmColumn2.DataPropertyName = "TransferId";
            this.firearmColumn2.HeaderText = "Transfer";
            this.firearmColumn2.Name = "firearmColumn2";
            // 
            // firearmColumn3
            // 
            this.firearmColumn3.DataPropertyName = "Manufacturer";
            this.firearmColumn3.HeaderText = "Manufacturer";
            this.firearmColumn3.Name = "firearmColumn3";
            // 
            // firearmColumn4
            // 
            this.firearmColumn4.DataPropertyName = "Importer";
            this.firearmColumn4.HeaderText = "Importer";
            this.firearmColumn4.Name = "firearmColumn4";
            // 
            // firearmCheckColumn
            // 
            this.firearmCheckColumn.DataPropertyName = "Selected";
            this.firearmCheckColumn.HeaderText = "Selected";
            this.firearmCheckColumn.Name = "firearmCheckColumn";
            // 
            // firearmColumn5
            // 
            this.firearmColumn5.DataPropertyName = "Model";
            this.firearmColumn5.HeaderText = "Model";
            this.firearmColumn5.Name = "firearmColumn5";
            // 
            // firearmColumn6
            // 
            this.firearmColumn6.DataPropertyName = "SerialNumber";
            this.firearmColumn6.HeaderText = "Serial number";
            this.firearmColumn6.Name = "firearmColumn6";
            // 
            // firearmColumn7
            // 
            this.firearmColumn7.DataPropertyName = "Type";
            this.firearmColumn7.HeaderText = "Type";
            this.firearmColumn7.Name = "firearmColumn7";
            // 
            // firearmColumn8
            // 
            this.firearmColumn8.DataPropertyName = "Caliber";
            this.firearmColumn8.HeaderText = "Caliber";
            this.firearmColumn8.Name = "firearmColumn8";
            // 
            // firearmColumn9
            // 
            this.firearmColumn9.DataPropertyName = "Action";
            this.firearmColumn9.HeaderText = "Action";
            this.firearmColumn9.Name = "firearmColumn9";
            // 
            // firearmColumn10
            // 
            this.firearmColumn10.DataPropertyName = "BarrelLength";
            this.firearmColumn10.HeaderText = "Barrel length";
            this.firearmColumn10.Name = "firearmColumn10";
            // 
            // firearmColumn11
            // 
            this.firearmColumn11.DataPropertyName = "Finish";
            this.firearmColumn11.HeaderText = "Finish";
            this.firearmColumn11.Name = "firearmColumn11";
            // 
            // firearmColumn12
            // 
            this.firearmColumn12.DataPropertyName = "Country";
            this.firearmColumn12.HeaderText = "Country";
            this.firearmColumn12.Name = "firearmColumn12";
            // 
            // firearmColumn13
            // 
            this.firearmColumn13.DataPropertyName = "Price";
            this.firearmColumn13.HeaderText = "Price";
            this.firearmColumn13.Name = "firearmColumn13";
            // 
            // wizardPageReview
            // 
            this.wizardPageReview.Controls.Add(this.reviewLayout);
            this.wizardPageReview.PageTitle = "Review";
            this.wizardPageReview.PageDescription = "The companion record.";
            this.wizardPageReview.Name = "wizardPageReview";
            this.wizardPageReview.NextButtonClick += new System.ComponentModel.CancelEventHandler(this.OnFormClosing);
            this.wizardPageReview.AfterPageDisplayed += new DevComponents.DotNetBar.WizardPageChangeEventHandler(this.OnPageThreeActivated);
            // 
            // reviewLayout
            // 
            this.reviewLayout.Controls.Add(this.reviewLabel1, 0, 0);
            this.reviewLayout.Controls.Add(this.reviewTextBox1, 1, 0);
            this.reviewLayout.Controls.Add(this.reviewLabel2, 2, 0);
            this.reviewLayout.Controls.Add(this.reviewTextBox2, 3, 0);
            this.reviewLayout.Controls.Add(this.startFocusBox, 4, 0);
            this.reviewLayout.Controls.Add(this.label1, 0, 1);
            this.reviewLayout.Controls.Add(this.LastName, 1, 1);
            this.reviewLayout.Controls.Add(this.FirstName, 2, 1);
            this.reviewLayout.Controls.Add(this.MiddleName, 3, 1);
            this.reviewLayout.Controls.Add(this.Q1BirthDate, 4, 1);
            this.reviewLayout.Controls.Add(this.label2, 0, 2);
            this.reviewLayout.Controls.Add(this.Junior, 1, 2);
            this.reviewLayout.Controls.Add(this.II, 2, 2);
            this.reviewLayout.Controls.Add(this.III, 3, 2);
            this.reviewLayout.Controls.Add(this.IV, 4, 2);
            this.reviewLayout.Controls.Add(this.label3, 0, 3);
            this.reviewLayout.Controls.Add(this.SSN, 1, 3);
            this.reviewLayout.Controls.Add(this.SSN2, 2, 3);
            this.reviewLayout.Controls.Add(this.SSN3, 3, 3);
            this.reviewLayout.Controls.Add(this.label4, 0, 4);
            this.reviewLayout.Controls.Add(this.MailingAddress, 1, 4);
            this.reviewLayout.Controls.Add(this.TextCity, 2, 4);
            this.reviewLayout.Controls.Add(this.TextZip, 3, 4);
            this.reviewLayout.Controls.Add(this.stateCombo, 4, 4);
            this.reviewLayout.Controls.Add(this.label5, 0, 5);
            this.reviewLayout.Controls.Add(this.PSAONLY, 1, 5);
            this.reviewLayout.Controls.Add(this.PSASINGLE, 2, 5);
            this.reviewLayout.Controls.Add(this.typeCombo, 3, 5);
            this.reviewLayout.Controls.Add(this.otherTextBox, 4, 5);
            this.reviewLayout.Controls.Add(this.label6, 0, 6);
            this.reviewLayout.Controls.Add(this.txtManufacturer, 1, 6);
            this.reviewLayout.Controls.Add(this.txtModel, 2, 6);
            this.reviewLayout.Controls.Add(this.txtCaliber, 3, 6);
            this.reviewLayout.Controls.Add(this.txtSerialNumber, 4, 6);
            this.reviewLayout.Controls.Add(this.label7, 0, 7);
            this.reviewLayout.Controls.Add(this.cmbTYPE, 1, 7);
            this.reviewLayout.Controls.Add(this.cmbType2, 2, 7);
            this.reviewLayout.Controls.Add(this.txtPrice, 3, 7);
            this.reviewLayout.Controls.Add(this.percentTextBox, 4, 7);
            this.reviewLayout.Controls.Add(this.label8, 0, 8);
            this.reviewLayout.Controls.Add(this.transferDateInput, 1, 8);
            this.reviewLayout.Controls.Add(this.birthDateInput, 2, 8);
            this.reviewLayout.Controls.Add(this.dtField1, 3, 8);
            this.reviewLayout.Controls.Add(this.dtField2, 4, 8);
            this.reviewLayout.Controls.Add(this.questionPanel1, 0, 9);
            this.reviewLayout.Controls.Add(this.questionPanel2, 0, 10);
            this.reviewLayout.Controls.Add(this.questionPanel3, 0, 11);
            this.reviewLayout.Controls.Add(this.questionPanel4, 0, 12);
            this.reviewLayout.Controls.Add(this.questionPanel5, 0, 13);
            this.reviewLayout.Controls.Add(this.questionPanel6, 0, 14);
            this.reviewLayout.Controls.Add(this.label9, 0, 15);
            this.reviewLayout.Controls.Add(this.cbQ4Ans, 1, 15);
            this.reviewLayout.Controls.Add(this.cbQ5Ans, 2, 15);
            this.reviewLayout.Controls.Add(this.cbQ6Ans, 3, 15);
            this.reviewLayout.Controls.Add(this.cbQ11Ans, 4, 15);
            this.reviewLayout.Controls.Add(this.cbQ12Ans, 1, 16);
            this.reviewLayout.Controls.Add(this.cbQ17Ans, 2, 16);
            this.reviewLayout.Controls.Add(this.cbQ18Ans, 3, 16);
            this.reviewLayout.Controls.Add(this.cbQ21Ans, 4, 16);
            this.reviewLayout.Controls.Add(this.cbQ22Ans, 1, 17);
            this.reviewLayout.Controls.Add(this.cbQ24Ans, 2, 17);
            this.reviewLayout.Controls.Add(this.cbQ25Ans, 3, 17);
            this.reviewLayout.Controls.Add(this.cbQ26Ans_Yes, 4, 17);
            this.reviewLayout.Controls.Add(this.cbQ27Ans, 1, 18);
            this.reviewLayout.Controls.Add(this.cbQ28Ans, 2, 18);
            this.reviewLayout.Controls.Add(this.label10, 0, 19);
            this.reviewLayout.Controls.Add(this.txtField1, 1, 19);
            this.reviewLayout.Controls.Add(this.txtField2, 2, 19);
            this.reviewLayout.Controls.Add(this.txtField3, 3, 19);
            this.reviewLayout.Controls.Add(this.txtField4, 4, 19);
            this.reviewLayout.Controls.Add(this.label11, 0, 20);
            this.reviewLayout.Controls.Add(this.txtField5, 1, 20);
            this.reviewLayout.Controls.Add(this.cbxField1, 2, 20);
            this.reviewLayout.Controls.Add(this.label12, 0, 21);
            this.reviewLayout.Controls.Add(this.chkQ1A, 1, 21);
            this.reviewLayout.Controls.Add(this.chkQ1B, 2, 21);
            this.reviewLayout.Controls.Add(this.chkQ2A, 3, 21);
            this.reviewLayout.Controls.Add(this.chkQ2B, 4, 21);
            this.reviewLayout.Controls.Add(this.chkQ3A, 1, 22);
            this.reviewLayout.Controls.Add(this.chkQ3B, 2, 22);
            this.reviewLayout.Controls.Add(this.chkQ4A, 3, 22);
            this.reviewLayout.Controls.Add(this.chkQ4B, 4, 22);
            this.reviewLayout.Controls.Add(this.chkQ5A, 1, 23);
            this.reviewLayout.Controls.Add(this.chkQ5B, 2, 23);
            this.reviewLayout.Controls.Add(this.chkQ6A, 3, 23);
            this.reviewLayout.Controls.Add(this.chkQ6B, 4, 23);
            this.reviewLayout.Controls.Add(this.label13, 0, 24);
            this.reviewLayout.Controls.Add(this.chkOption7, 1, 24);
            this.reviewLayout.Controls.Add(this.chkOption8, 2, 24);
            this.reviewLayout.Controls.Add(this.chkOption9, 3, 24);
            this.reviewLayout.Controls.Add(this.chkOption10, 4, 24);
            this.reviewLayout.Controls.Add(this.chkOption11, 1, 25);
            this.reviewLayout.Controls.Add(this.chkOption12, 2, 25);
            this.reviewLayout.Controls.Add(this.chkOption13, 3, 25);
            this.reviewLayout.Controls.Add(this.chkOption14, 4, 25);
            this.reviewLayout.Controls.Add(this.chkOption15, 1, 26);
            this.reviewLayout.Controls.Add(this.chkOption16, 2, 26);
            this.reviewLayout.Controls.Add(this.chkOption17, 3, 26);
            this.reviewLayout.Controls.Add(this.label14, 0, 27);
            this.reviewLayout.Controls.Add(this.txtBuyer_Name, 1, 27);
            this.reviewLayout.Controls.Add(this.txtDOB, 2, 27);
            this.reviewLayout.Controls.Add(this.txtIdentification, 3, 27);
            this.reviewLayout.Controls.Add(this.txtBuyerIDExpire, 4, 27);
            this.reviewLayout.Controls.Add(this.label15, 0, 28);
            this.reviewLayout.Controls.Add(this.txt21aLicenseOrPermit, 1, 28);
            this.reviewLayout.Controls.Add(this.txtFFLNumber, 2, 28);
            this.reviewLayout.Controls.Add(this.txtF4473Number, 3, 28);
            this.reviewLayout.Controls.Add(this.txtDateOfPurchase, 4, 28);
            this.reviewLayout.Controls.Add(this.label16, 0, 29);
            this.reviewLayout.Controls.Add(this.txtAddress, 1, 29);
            this.reviewLayout.Controls.Add(this.txtAddress2, 2, 29);
            this.reviewLayout.Controls.Add(this.txtAddress3, 3, 29);
            this.reviewLayout.Controls.Add(this.txtBarrelLength, 4, 29);
            this.reviewLayout.Controls.Add(this.label17, 0, 30);
            this.reviewLayout.Controls.Add(this.cbxRBorR, 1, 30);
            this.reviewLayout.Controls.Add(this.cbxTwelveMonths, 2, 30);
            this.reviewLayout.Controls.Add(this.cbxInterestedParty, 3, 30);
            this.reviewLayout.Controls.Add(this.label18, 0, 31);
            this.reviewLayout.Controls.Add(this.cbxSignedInPresenceOfFirstBuyer, 1, 31);
            this.reviewLayout.Controls.Add(this.cbxSignedInPresenceOfSellerTransferor, 2, 31);
            this.reviewLayout.Controls.Add(this.cbxFormSubmitBefore15Minutes, 3, 31);
            this.reviewLayout.Controls.Add(this.cbxFormSubmitAfter15Minutes, 4, 31);
            this.reviewLayout.Controls.Add(this.label19, 0, 32);
            this.reviewLayout.Controls.Add(this.cbxBuyerIdPickUpIss, 1, 32);
            this.reviewLayout.Controls.Add(this.cbxCustomerWaitingNics, 2, 32);
            this.reviewLayout.Controls.Add(this.cbxBuyerIdExpAsnRprt, 3, 32);
            this.reviewLayout.Controls.Add(this.cbxCustomerCancelsNics, 4, 32);
            this.reviewLayout.Controls.Add(this.label20, 0, 33);
            this.reviewLayout.Controls.Add(this.cbxTransferProceeds, 1, 33);
            this.reviewLayout.Controls.Add(this.cbxTransferProceedsNC, 2, 33);
            this.reviewLayout.Controls.Add(this.dtAckDate, 3, 33);
            this.reviewLayout.Controls.Add(this.dtFaceToFace, 4, 33);
            this.reviewLayout.Controls.Add(this.label21, 0, 34);
            this.reviewLayout.Controls.Add(this.tbOtherDescription, 1, 34);
            this.reviewLayout.Controls.Add(this.cbxPawnAtClocation, 2, 34);
            this.reviewLayout.Controls.Add(this.cbxPawnAtDlocation, 3, 34);
            this.reviewLayout.Controls.Add(this.label22, 0, 35);
            this.reviewLayout.Controls.Add(this.cbxMDL, 1, 35);
            this.reviewLayout.Controls.Add(this.cbxMDL2, 2, 35);
            this.reviewLayout.Controls.Add(this.cbxMDL3, 3, 35);
            this.reviewLayout.Controls.Add(this.cbxMDL4, 4, 35);
            this.reviewLayout.Controls.Add(this.cbxLandOwnerLis, 1, 36);
            this.reviewLayout.Controls.Add(this.cbxArmedForcesId, 2, 36);
            this.reviewLayout.Controls.Add(this.cbxPassportId, 3, 36);
            this.reviewLayout.Controls.Add(this.cbxResProofOfAddress, 4, 36);
            this.reviewLayout.Controls.Add(this.cbxID4469, 1, 37);
            this.reviewLayout.Controls.Add(this.cbxJuvCarmComplete, 2, 37);
            this.reviewLayout.Controls.Add(this.cbxStateIdCardReader, 3, 37);
            this.reviewLayout.Controls.Add(this.label24, 0, 38);
            this.reviewLayout.Controls.Add(this.answerCheck1, 0, 39);
            this.reviewLayout.Controls.Add(this.answerText1, 1, 39);
            this.reviewLayout.Controls.Add(this.answerCheck2, 0, 40);
            this.reviewLayout.Controls.Add(this.answerText2, 1, 40);
            this.reviewLayout.Controls.Add(this.answerCheck3, 0, 41);
            this.reviewLayout.Controls.Add(this.answerText3, 1, 41);
            this.reviewLayout.Controls.Add(this.answerCheck4, 0, 42);
            this.reviewLayout.Controls.Add(this.answerText4, 1, 42);
            this.reviewLayout.Controls.Add(this.answerCheck5, 0, 43);
            this.reviewLayout.Controls.Add(this.answerText5, 1, 43);
            this.reviewLayout.Controls.Add(this.answerCheck6, 0, 44);
            this.reviewLayout.Controls.Add(this.answerText6, 1, 44);
            this.reviewLayout.Controls.Add(this.answerCheck7, 0, 45);
            this.reviewLayout.Controls.Add(this.answerText7, 1, 45);
            this.reviewLayout.Controls.Add(this.answerCheck8, 0, 46);
            this.reviewLayout.Controls.Add(this.answerText8, 1, 46);
            this.reviewLayout.Controls.Add(this.answerCheck9, 0, 47);
            this.reviewLayout.Controls.Add(this.answerText9, 1, 47);
            this.reviewLayout.Controls.Add(this.answerCheck10, 0, 48);
            this.reviewLayout.Controls.Add(this.answerText10, 1, 48);
            this.reviewLayout.Controls.Add(this.answerCheck11, 0, 49);
            this.reviewLayout.Controls.Add(this.answerText11, 1, 49);
            this.reviewLayout.Controls.Add(this.label23, 0, 50);
            this.reviewLayout.Controls.Add(this.signaturePad, 1, 50);
            this.reviewLayout.Controls.Add(this.signatureButton, 4, 50);
            this.reviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.reviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.reviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.reviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.reviewLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.reviewLayout.SetColumnSpan(this.questionPanel1, 5);
            this.reviewLayout.SetColumnSpan(this.questionPanel2, 5);
            this.reviewLayout.SetColumnSpan(this.questionPanel3, 5);
            this.reviewLayout.SetColumnSpan(this.questionPanel4, 5);
            this.reviewLayout.SetColumnSpan(this.questionPanel5, 5);
            this.reviewLayout.SetColumnSpan(this.questionPanel6, 5);
            this.reviewLayout.SetColumnSpan(this.answerText1, 4);
            this.reviewLayout.SetColumnSpan(this.answerText2, 4);
            this.reviewLayout.SetColumnSpan(this.answerText3, 4);
            this.reviewLayout.SetColumnSpan(this.answerText4, 4);
            this.reviewLayout.SetColumnSpan(this.answerText5, 4);
            this.reviewLayout.SetColumnSpan(this.answerText6, 4);
            this.reviewLayout.SetColumnSpan(this.answerText7, 4);
            this.reviewLayout.SetColumnSpan(this.answerText8, 4);
            this.reviewLayout.SetColumnSpan(this.answerText9, 4);
            this.reviewLayout.SetColumnSpan(this.answerText10, 4);
            this.reviewLayout.SetColumnSpan(this.answerText11, 4);
            this.reviewLayout.SetColumnSpan(this.signaturePad, 3);
            this.reviewLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reviewLayout.AutoScroll = true;
            this.reviewLayout.ColumnCount = 5;
            this.reviewLayout.TabIndex = 0;
            this.reviewLayout.Name = "reviewLayout";
            // 
            // reviewLabel1
            // 
            this.reviewLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.reviewLabel1.AutoSize = true;
            this.reviewLabel1.Text = "Review";
            this.reviewLabel1.TabIndex = 0;
            this.reviewLabel1.Name = "reviewLabel1";
            // 
            // reviewTextBox1
            // 
            this.reviewTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reviewTextBox1.TabIndex = 1;
            this.reviewTextBox1.Name = "reviewTextBox1";
            // 
            // reviewLabel2
            // 
            this.reviewLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.reviewLabel2.AutoSize = true;
            this.reviewLabel2.Text = "Notes";
            this.reviewLabel2.TabIndex = 2;
            this.reviewLabel2.Name = "reviewLabel2";
            // 
            // reviewTextBox2
            // 
            this.reviewTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reviewTextBox2.TabIndex = 3;
            this.reviewTextBox2.Name = "reviewTextBox2";
            // 
            // startFocusBox
            // 
            this.startFocusBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.startFocusBox.TabIndex = 4;
            this.startFocusBox.Name = "startFocusBox";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Text = "Name";
            this.label1.TabIndex = 5;
            this.label1.Name = "label1";
            // 
            // LastName
            // 
            this.LastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LastName.TabIndex = 6;
            this.LastName.Name = "LastName";
            // 
            // FirstName
            // 
            this.FirstName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FirstName.TabIndex = 7;
            this.FirstName.Name = "FirstName";
            // 
            // MiddleName
            // 
            this.MiddleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MiddleName.TabIndex = 8;
            this.MiddleName.Name = "MiddleName";
            // 
            // Q1BirthDate
            // 
            this.Q1BirthDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Q1BirthDate.TabIndex = 9;
            this.Q1BirthDate.Name = "Q1BirthDate";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Text = "Suffix";
            this.label2.TabIndex = 10;
            this.label2.Name = "label2";
            // 
            // Junior
            // 
            this.Junior.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Junior.AutoSize = true;
            this.Junior.Text = "Jr.";
            this.Junior.TabIndex = 11;
            this.Junior.Name = "Junior";
            // 
            // II
            // 
            this.II.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.II.AutoSize = true;
            this.II.Text = "II";
            this.II.TabIndex = 12;
            this.II.Name = "II";
            // 
            // III
            // 
            this.III.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.III.AutoSize = true;
            this.III.Text = "III";
            this.III.TabIndex = 13;
            this.III.Name = "III";
            // 
            // IV
            // 
            this.IV.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IV.AutoSize = true;
            this.IV.Text = "IV";
            this.IV.TabIndex = 14;
            this.IV.Name = "IV";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Text = "SSN";
            this.label3.TabIndex = 15;
            this.label3.Name = "label3";
            // 
            // SSN
            // 
            this.SSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SSN.TabIndex = 16;
            this.SSN.Name = "SSN";
            // 
            // SSN2
            // 
            this.SSN2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SSN2.TabIndex = 17;
            this.SSN2.Name = "SSN2";
            // 
            // SSN3
            // 
            this.SSN3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SSN3.TabIndex = 18;
            this.SSN3.Name = "SSN3";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Text = "Mailing address";
            this.label4.TabIndex = 19;
            this.label4.Name = "label4";
            // 
            // MailingAddress
            // 
            this.MailingAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MailingAddress.TabIndex = 20;
            this.MailingAddress.Name = "MailingAddress";
            // 
            // TextCity
            // 
            this.TextCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextCity.TabIndex = 21;
            this.TextCity.Name = "TextCity";
            // 
            // TextZip
            // 
            this.TextZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextZip.TabIndex = 22;
            this.TextZip.Name = "TextZip";
            // 
            // stateCombo
            // 
            this.stateCombo.Items.AddRange(new object[] {
            this.stateItem1,
            this.stateItem2,
            this.stateItem3,
            this.stateItem4,
            this.stateItem5,
            this.stateItem6,
            this.stateItem7});
            this.stateCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stateCombo.TabIndex = 23;
            this.stateCombo.Name = "stateCombo";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Text = "Sale";
            this.label5.TabIndex = 24;
            this.label5.Name = "label5";
            // 
            // PSAONLY
            // 
            this.PSAONLY.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PSAONLY.AutoSize = true;
            this.PSAONLY.Text = "Private sale only";
            this.PSAONLY.TabIndex = 25;
            this.PSAONLY.Name = "PSAONLY";
            // 
            // PSASINGLE
            // 
            this.PSASINGLE.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PSASINGLE.AutoSize = true;
            this.PSASINGLE.Text = "Single purchase";
            this.PSASINGLE.TabIndex = 26;
            this.PSASINGLE.Name = "PSASINGLE";
            // 
            // typeCombo
            // 
            this.typeCombo.Items.AddRange(new object[] {
            this.typeItem1,
            this.typeItem2,
            this.typeItem3,
            this.typeItem4,
            this.typeItem5,
            this.typeItem6});
            this.typeCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.typeCombo.TabIndex = 27;
            this.typeCombo.Name = "typeCombo";
            // 
            // otherTextBox
            // 
            this.otherTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.otherTextBox.TabIndex = 28;
            this.otherTextBox.Name = "otherTextBox";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Text = "Firearm";
            this.label6.TabIndex = 29;
            this.label6.Name = "label6";
            // 
            // txtManufacturer
            // 
            this.txtManufacturer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtManufacturer.TabIndex = 30;
            this.txtManufacturer.Name = "txtManufacturer";
            // 
            // txtModel
            // 
            this.txtModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtModel.TabIndex = 31;
            this.txtModel.Name = "txtModel";
            // 
            // txtCaliber
            // 
            this.txtCaliber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCaliber.TabIndex = 32;
            this.txtCaliber.Name = "txtCaliber";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSerialNumber.TabIndex = 33;
            this.txtSerialNumber.Name = "txtSerialNumber";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Text = "Type and price";
            this.label7.TabIndex = 34;
            this.label7.Name = "label7";
            // 
            // cmbTYPE
            // 
            this.cmbTYPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbTYPE.TabIndex = 35;
            this.cmbTYPE.Name = "cmbTYPE";
            // 
            // cmbType2
            // 
            this.cmbType2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbType2.TabIndex = 36;
            this.cmbType2.Name = "cmbType2";
            // 
            // txtPrice
            // 
            this.txtPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrice.TabIndex = 37;
            this.txtPrice.Name = "txtPrice";
            // 
            // percentTextBox
            // 
            this.percentTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.percentTextBox.TabIndex = 38;
            this.percentTextBox.Name = "percentTextBox";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Text = "Dates";
            this.label8.TabIndex = 39;
            this.label8.Name = "label8";
            // 
            // transferDateInput
            // 
            this.transferDateInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.transferDateInput.TabIndex = 40;
            this.transferDateInput.Name = "transferDateInput";
            // 
            // birthDateInput
            // 
            this.birthDateInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.birthDateInput.TabIndex = 41;
            this.birthDateInput.Name = "birthDateInput";
            // 
            // dtField1
            // 
            this.dtField1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtField1.TabIndex = 42;
            this.dtField1.Name = "dtField1";
            // 
            // dtField2
            // 
            this.dtField2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtField2.TabIndex = 43;
            this.dtField2.Name = "dtField2";
            // 
            // questionPanel1
            // 
            this.questionPanel1.Controls.Add(this.questionNoCheck1);
            this.questionPanel1.Controls.Add(this.questionNoLabel1);
            this.questionPanel1.Controls.Add(this.questionYesCheck1);
            this.questionPanel1.Controls.Add(this.questionYesLabel1);
            this.questionPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel1.TabIndex = 44;
            this.questionPanel1.Size = new System.Drawing.Size(200, 28);
            this.questionPanel1.Name = "questionPanel1";
            // 
            // questionNoCheck1
            // 
            this.questionNoCheck1.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck1.AutoSize = true;
            this.questionNoCheck1.TabIndex = 3;
            this.questionNoCheck1.Name = "questionNoCheck1";
            // 
            // questionNoLabel1
            // 
            this.questionNoLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel1.AutoSize = true;
            this.questionNoLabel1.Text = "No";
            this.questionNoLabel1.TabIndex = 2;
            this.questionNoLabel1.Name = "questionNoLabel1";
            // 
            // questionYesCheck1
            // 
            this.questionYesCheck1.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck1.AutoSize = true;
            this.questionYesCheck1.TabIndex = 1;
            this.questionYesCheck1.Name = "questionYesCheck1";
            // 
            // questionYesLabel1
            // 
            this.questionYesLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel1.AutoSize = true;
            this.questionYesLabel1.Text = "Yes";
            this.questionYesLabel1.TabIndex = 0;
            this.questionYesLabel1.Name = "questionYesLabel1";
            // 
            // questionPanel2
            // 
            this.questionPanel2.Controls.Add(this.questionNoCheck2);
            this.questionPanel2.Controls.Add(this.questionNoLabel2);
            this.questionPanel2.Controls.Add(this.questionYesCheck2);
            this.questionPanel2.Controls.Add(this.questionYesLabel2);
            this.questionPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel2.TabIndex = 45;
            this.questionPanel2.Size = new System.Drawing.Size(200, 28);
            this.questionPanel2.Name = "questionPanel2";
            // 
            // questionNoCheck2
            // 
            this.questionNoCheck2.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck2.AutoSize = true;
            this.questionNoCheck2.TabIndex = 3;
            this.questionNoCheck2.Name = "questionNoCheck2";
            // 
            // questionNoLabel2
            // 
            this.questionNoLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel2.AutoSize = true;
            this.questionNoLabel2.Text = "No";
            this.questionNoLabel2.TabIndex = 2;
            this.questionNoLabel2.Name = "questionNoLabel2";
            // 
            // questionYesCheck2
            // 
            this.questionYesCheck2.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck2.AutoSize = true;
            this.questionYesCheck2.TabIndex = 1;
            this.questionYesCheck2.Name = "questionYesCheck2";
            // 
            // questionYesLabel2
            // 
            this.questionYesLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel2.AutoSize = true;
            this.questionYesLabel2.Text = "Yes";
            this.questionYesLabel2.TabIndex = 0;
            this.questionYesLabel2.Name = "questionYesLabel2";
            // 
            // questionPanel3
            // 
            this.questionPanel3.Controls.Add(this.questionComboBox3);
            this.questionPanel3.Controls.Add(this.questionNoCheck3);
            this.questionPanel3.Controls.Add(this.questionNoLabel3);
            this.questionPanel3.Controls.Add(this.questionYesCheck3);
            this.questionPanel3.Controls.Add(this.questionYesLabel3);
            this.questionPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel3.TabIndex = 46;
            this.questionPanel3.Size = new System.Drawing.Size(200, 28);
            this.questionPanel3.Name = "questionPanel3";
            // 
            // questionComboBox3
            // 
            this.questionComboBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionComboBox3.AutoSize = true;
            this.questionComboBox3.TabIndex = 4;
            this.questionComboBox3.Name = "questionComboBox3";
            // 
            // questionNoCheck3
            // 
            this.questionNoCheck3.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck3.AutoSize = true;
            this.questionNoCheck3.TabIndex = 3;
            this.questionNoCheck3.Name = "questionNoCheck3";
            // 
            // questionNoLabel3
            // 
            this.questionNoLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel3.AutoSize = true;
            this.questionNoLabel3.Text = "No";
            this.questionNoLabel3.TabIndex = 2;
            this.questionNoLabel3.Name = "questionNoLabel3";
            // 
            // questionYesCheck3
            // 
            this.questionYesCheck3.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck3.AutoSize = true;
            this.questionYesCheck3.TabIndex = 1;
            this.questionYesCheck3.Name = "questionYesCheck3";
            // 
            // questionYesLabel3
            // 
            this.questionYesLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel3.AutoSize = true;
            this.questionYesLabel3.Text = "Yes";
            this.questionYesLabel3.TabIndex = 0;
            this.questionYesLabel3.Name = "questionYesLabel3";
            // 
            // questionPanel4
            // 
            this.questionPanel4.Controls.Add(this.questionNoCheck4);
            this.questionPanel4.Controls.Add(this.questionNoLabel4);
            this.questionPanel4.Controls.Add(this.questionYesCheck4);
            this.questionPanel4.Controls.Add(this.questionYesLabel4);
            this.questionPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel4.TabIndex = 47;
            this.questionPanel4.Size = new System.Drawing.Size(200, 28);
            this.questionPanel4.Name = "questionPanel4";
            // 
            // questionNoCheck4
            // 
            this.questionNoCheck4.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck4.AutoSize = true;
            this.questionNoCheck4.TabIndex = 3;
            this.questionNoCheck4.Name = "questionNoCheck4";
            // 
            // questionNoLabel4
            // 
            this.questionNoLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel4.AutoSize = true;
            this.questionNoLabel4.Text = "No";
            this.questionNoLabel4.TabIndex = 2;
            this.questionNoLabel4.Name = "questionNoLabel4";
            // 
            // questionYesCheck4
            // 
            this.questionYesCheck4.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck4.AutoSize = true;
            this.questionYesCheck4.TabIndex = 1;
            this.questionYesCheck4.Name = "questionYesCheck4";
            // 
            // questionYesLabel4
            // 
            this.questionYesLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel4.AutoSize = true;
            this.questionYesLabel4.Text = "Yes";
            this.questionYesLabel4.TabIndex = 0;
            this.questionYesLabel4.Name = "questionYesLabel4";
            // 
            // questionPanel5
            // 
            this.questionPanel5.Controls.Add(this.questionNoCheck5);
            this.questionPanel5.Controls.Add(this.questionNoLabel5);
            this.questionPanel5.Controls.Add(this.questionYesCheck5);
            this.questionPanel5.Controls.Add(this.questionYesLabel5);
            this.questionPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel5.TabIndex = 48;
            this.questionPanel5.Size = new System.Drawing.Size(200, 28);
            this.questionPanel5.Name = "questionPanel5";
            // 
            // questionNoCheck5
            // 
            this.questionNoCheck5.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck5.AutoSize = true;
            this.questionNoCheck5.TabIndex = 3;
            this.questionNoCheck5.Name = "questionNoCheck5";
            // 
            // questionNoLabel5
            // 
            this.questionNoLabel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel5.AutoSize = true;
            this.questionNoLabel5.Text = "No";
            this.questionNoLabel5.TabIndex = 2;
            this.questionNoLabel5.Name = "questionNoLabel5";
            // 
            // questionYesCheck5
            // 
            this.questionYesCheck5.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck5.AutoSize = true;
            this.questionYesCheck5.TabIndex = 1;
            this.questionYesCheck5.Name = "questionYesCheck5";
            // 
            // questionYesLabel5
            // 
            this.questionYesLabel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel5.AutoSize = true;
            this.questionYesLabel5.Text = "Yes";
            this.questionYesLabel5.TabIndex = 0;
            this.questionYesLabel5.Name = "questionYesLabel5";
            // 
            // questionPanel6
            // 
            this.questionPanel6.Controls.Add(this.questionNoCheck6);
            this.questionPanel6.Controls.Add(this.questionNoLabel6);
            this.questionPanel6.Controls.Add(this.questionYesCheck6);
            this.questionPanel6.Controls.Add(this.questionYesLabel6);
            this.questionPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.questionPanel6.TabIndex = 49;
            this.questionPanel6.Size = new System.Drawing.Size(200, 28);
            this.questionPanel6.Name = "questionPanel6";
            // 
            // questionNoCheck6
            // 
            this.questionNoCheck6.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoCheck6.AutoSize = true;
            this.questionNoCheck6.TabIndex = 3;
            this.questionNoCheck6.Name = "questionNoCheck6";
            // 
            // questionNoLabel6
            // 
            this.questionNoLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionNoLabel6.AutoSize = true;
            this.questionNoLabel6.Text = "No";
            this.questionNoLabel6.TabIndex = 2;
            this.questionNoLabel6.Name = "questionNoLabel6";
            // 
            // questionYesCheck6
            // 
            this.questionYesCheck6.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesCheck6.AutoSize = true;
            this.questionYesCheck6.TabIndex = 1;
            this.questionYesCheck6.Name = "questionYesCheck6";
            // 
            // questionYesLabel6
            // 
            this.questionYesLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.questionYesLabel6.AutoSize = true;
            this.questionYesLabel6.Text = "Yes";
            this.questionYesLabel6.TabIndex = 0;
            this.questionYesLabel6.Name = "questionYesLabel6";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Text = "Answers";
            this.label9.TabIndex = 50;
            this.label9.Name = "label9";
            // 
            // cbQ4Ans
            // 
            this.cbQ4Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ4Ans.AutoSize = true;
            this.cbQ4Ans.Text = "Q4";
            this.cbQ4Ans.TabIndex = 51;
            this.cbQ4Ans.Name = "cbQ4Ans";
            // 
            // cbQ5Ans
            // 
            this.cbQ5Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ5Ans.AutoSize = true;
            this.cbQ5Ans.Text = "Q5";
            this.cbQ5Ans.TabIndex = 52;
            this.cbQ5Ans.Name = "cbQ5Ans";
            // 
            // cbQ6Ans
            // 
            this.cbQ6Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ6Ans.AutoSize = true;
            this.cbQ6Ans.Text = "Q6";
            this.cbQ6Ans.TabIndex = 53;
            this.cbQ6Ans.Name = "cbQ6Ans";
            // 
            // cbQ11Ans
            // 
            this.cbQ11Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ11Ans.AutoSize = true;
            this.cbQ11Ans.Text = "Q11";
            this.cbQ11Ans.TabIndex = 54;
            this.cbQ11Ans.Name = "cbQ11Ans";
            // 
            // cbQ12Ans
            // 
            this.cbQ12Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ12Ans.AutoSize = true;
            this.cbQ12Ans.Text = "Q12";
            this.cbQ12Ans.TabIndex = 55;
            this.cbQ12Ans.Name = "cbQ12Ans";
            // 
            // cbQ17Ans
            // 
            this.cbQ17Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ17Ans.AutoSize = true;
            this.cbQ17Ans.Text = "Q17";
            this.cbQ17Ans.TabIndex = 56;
            this.cbQ17Ans.Name = "cbQ17Ans";
            // 
            // cbQ18Ans
            // 
            this.cbQ18Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ18Ans.AutoSize = true;
            this.cbQ18Ans.Text = "Q18";
            this.cbQ18Ans.TabIndex = 57;
            this.cbQ18Ans.Name = "cbQ18Ans";
            // 
            // cbQ21Ans
            // 
            this.cbQ21Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ21Ans.AutoSize = true;
            this.cbQ21Ans.Text = "Q21";
            this.cbQ21Ans.TabIndex = 58;
            this.cbQ21Ans.Name = "cbQ21Ans";
            // 
            // cbQ22Ans
            // 
            this.cbQ22Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ22Ans.AutoSize = true;
            this.cbQ22Ans.Text = "Q22";
            this.cbQ22Ans.TabIndex = 59;
            this.cbQ22Ans.Name = "cbQ22Ans";
            // 
            // cbQ24Ans
            // 
            this.cbQ24Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ24Ans.AutoSize = true;
            this.cbQ24Ans.Text = "Q24";
            this.cbQ24Ans.TabIndex = 60;
            this.cbQ24Ans.Name = "cbQ24Ans";
            // 
            // cbQ25Ans
            // 
            this.cbQ25Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ25Ans.AutoSize = true;
            this.cbQ25Ans.Text = "Q25";
            this.cbQ25Ans.TabIndex = 61;
            this.cbQ25Ans.Name = "cbQ25Ans";
            // 
            // cbQ26Ans_Yes
            // 
            this.cbQ26Ans_Yes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ26Ans_Yes.AutoSize = true;
            this.cbQ26Ans_Yes.Text = "Q26 yes";
            this.cbQ26Ans_Yes.TabIndex = 62;
            this.cbQ26Ans_Yes.Name = "cbQ26Ans_Yes";
            // 
            // cbQ27Ans
            // 
            this.cbQ27Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ27Ans.AutoSize = true;
            this.cbQ27Ans.Text = "Q27";
            this.cbQ27Ans.TabIndex = 63;
            this.cbQ27Ans.Name = "cbQ27Ans";
            // 
            // cbQ28Ans
            // 
            this.cbQ28Ans.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbQ28Ans.AutoSize = true;
            this.cbQ28Ans.Text = "Q28";
            this.cbQ28Ans.TabIndex = 64;
            this.cbQ28Ans.Name = "cbQ28Ans";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Text = "Fields";
            this.label10.TabIndex = 65;
            this.label10.Name = "label10";
            // 
            // txtField1
            // 
            this.txtField1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtField1.TabIndex = 66;
            this.txtField1.Name = "txtField1";
            // 
            // txtField2
            // 
            this.txtField2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtField2.TabIndex = 67;
            this.txtField2.Name = "txtField2";
            // 
            // txtField3
            // 
            this.txtField3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtField3.TabIndex = 68;
            this.txtField3.Name = "txtField3";
            // 
            // txtField4
            // 
            this.txtField4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtField4.TabIndex = 69;
            this.txtField4.Name = "txtField4";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Text = "Field 5";
            this.label11.TabIndex = 70;
            this.label11.Name = "label11";
            // 
            // txtField5
            // 
            this.txtField5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtField5.TabIndex = 71;
            this.txtField5.Name = "txtField5";
            // 
            // cbxField1
            // 
            this.cbxField1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxField1.TabIndex = 72;
            this.cbxField1.Name = "cbxField1";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Text = "Questions";
            this.label12.TabIndex = 73;
            this.label12.Name = "label12";
            // 
            // chkQ1A
            // 
            this.chkQ1A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ1A.AutoSize = true;
            this.chkQ1A.Text = "Q1 A";
            this.chkQ1A.TabIndex = 74;
            this.chkQ1A.Name = "chkQ1A";
            // 
            // chkQ1B
            // 
            this.chkQ1B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ1B.AutoSize = true;
            this.chkQ1B.Text = "Q1 B";
            this.chkQ1B.TabIndex = 75;
            this.chkQ1B.Name = "chkQ1B";
            // 
            // chkQ2A
            // 
            this.chkQ2A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ2A.AutoSize = true;
            this.chkQ2A.Text = "Q2 A";
            this.chkQ2A.TabIndex = 76;
            this.chkQ2A.Name = "chkQ2A";
            // 
            // chkQ2B
            // 
            this.chkQ2B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ2B.AutoSize = true;
            this.chkQ2B.Text = "Q2 B";
            this.chkQ2B.TabIndex = 77;
            this.chkQ2B.Name = "chkQ2B";
            // 
            // chkQ3A
            // 
            this.chkQ3A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ3A.AutoSize = true;
            this.chkQ3A.Text = "Q3 A";
            this.chkQ3A.TabIndex = 78;
            this.chkQ3A.Name = "chkQ3A";
            // 
            // chkQ3B
            // 
            this.chkQ3B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ3B.AutoSize = true;
            this.chkQ3B.Text = "Q3 B";
            this.chkQ3B.TabIndex = 79;
            this.chkQ3B.Name = "chkQ3B";
            // 
            // chkQ4A
            // 
            this.chkQ4A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ4A.AutoSize = true;
            this.chkQ4A.Text = "Q4 A";
            this.chkQ4A.TabIndex = 80;
            this.chkQ4A.Name = "chkQ4A";
            // 
            // chkQ4B
            // 
            this.chkQ4B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ4B.AutoSize = true;
            this.chkQ4B.Text = "Q4 B";
            this.chkQ4B.TabIndex = 81;
            this.chkQ4B.Name = "chkQ4B";
            // 
            // chkQ5A
            // 
            this.chkQ5A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ5A.AutoSize = true;
            this.chkQ5A.Text = "Q5 A";
            this.chkQ5A.TabIndex = 82;
            this.chkQ5A.Name = "chkQ5A";
            // 
            // chkQ5B
            // 
            this.chkQ5B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ5B.AutoSize = true;
            this.chkQ5B.Text = "Q5 B";
            this.chkQ5B.TabIndex = 83;
            this.chkQ5B.Name = "chkQ5B";
            // 
            // chkQ6A
            // 
            this.chkQ6A.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ6A.AutoSize = true;
            this.chkQ6A.Text = "Q6 A";
            this.chkQ6A.TabIndex = 84;
            this.chkQ6A.Name = "chkQ6A";
            // 
            // chkQ6B
            // 
            this.chkQ6B.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkQ6B.AutoSize = true;
            this.chkQ6B.Text = "Q6 B";
            this.chkQ6B.TabIndex = 85;
            this.chkQ6B.Name = "chkQ6B";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Text = "Options";
            this.label13.TabIndex = 86;
            this.label13.Name = "label13";
            // 
            // chkOption7
            // 
            this.chkOption7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption7.AutoSize = true;
            this.chkOption7.Text = "Option 7";
            this.chkOption7.TabIndex = 87;
            this.chkOption7.Name = "chkOption7";
            // 
            // chkOption8
            // 
            this.chkOption8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption8.AutoSize = true;
            this.chkOption8.Text = "Option 8";
            this.chkOption8.TabIndex = 88;
            this.chkOption8.Name = "chkOption8";
            // 
            // chkOption9
            // 
            this.chkOption9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption9.AutoSize = true;
            this.chkOption9.Text = "Option 9";
            this.chkOption9.TabIndex = 89;
            this.chkOption9.Name = "chkOption9";
            // 
            // chkOption10
            // 
            this.chkOption10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption10.AutoSize = true;
            this.chkOption10.Text = "Option 10";
            this.chkOption10.TabIndex = 90;
            this.chkOption10.Name = "chkOption10";
            // 
            // chkOption11
            // 
            this.chkOption11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption11.AutoSize = true;
            this.chkOption11.Text = "Option 11";
            this.chkOption11.TabIndex = 91;
            this.chkOption11.Name = "chkOption11";
            // 
            // chkOption12
            // 
            this.chkOption12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption12.AutoSize = true;
            this.chkOption12.Text = "Option 12";
            this.chkOption12.TabIndex = 92;
            this.chkOption12.Name = "chkOption12";
            // 
            // chkOption13
            // 
            this.chkOption13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption13.AutoSize = true;
            this.chkOption13.Text = "Option 13";
            this.chkOption13.TabIndex = 93;
            this.chkOption13.Name = "chkOption13";
            // 
            // chkOption14
            // 
            this.chkOption14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption14.AutoSize = true;
            this.chkOption14.Text = "Option 14";
            this.chkOption14.TabIndex = 94;
            this.chkOption14.Name = "chkOption14";
            // 
            // chkOption15
            // 
            this.chkOption15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption15.AutoSize = true;
            this.chkOption15.Text = "Option 15";
            this.chkOption15.TabIndex = 95;
            this.chkOption15.Name = "chkOption15";
            // 
            // chkOption16
            // 
            this.chkOption16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption16.AutoSize = true;
            this.chkOption16.Text = "Option 16";
            this.chkOption16.TabIndex = 96;
            this.chkOption16.Name = "chkOption16";
            // 
            // chkOption17
            // 
            this.chkOption17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkOption17.AutoSize = true;
            this.chkOption17.Text = "Option 17";
            this.chkOption17.TabIndex = 97;
            this.chkOption17.Name = "chkOption17";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Text = "Buyer";
            this.label14.TabIndex = 98;
            this.label14.Name = "label14";
            // 
            // txtBuyer_Name
            // 
            this.txtBuyer_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBuyer_Name.TabIndex = 99;
            this.txtBuyer_Name.Name = "txtBuyer_Name";
            // 
            // txtDOB
            // 
            this.txtDOB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDOB.TabIndex = 100;
            this.txtDOB.Name = "txtDOB";
            // 
            // txtIdentification
            // 
            this.txtIdentification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIdentification.TabIndex = 101;
            this.txtIdentification.Name = "txtIdentification";
            // 
            // txtBuyerIDExpire
            // 
            this.txtBuyerIDExpire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBuyerIDExpire.TabIndex = 102;
            this.txtBuyerIDExpire.Name = "txtBuyerIDExpire";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Text = "License";
            this.label15.TabIndex = 103;
            this.label15.Name = "label15";
            // 
            // txt21aLicenseOrPermit
            // 
            this.txt21aLicenseOrPermit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt21aLicenseOrPermit.TabIndex = 104;
            this.txt21aLicenseOrPermit.Name = "txt21aLicenseOrPermit";
            // 
            // txtFFLNumber
            // 
            this.txtFFLNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFFLNumber.TabIndex = 105;
            this.txtFFLNumber.Name = "txtFFLNumber";
            // 
            // txtF4473Number
            // 
            this.txtF4473Number.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtF4473Number.TabIndex = 106;
            this.txtF4473Number.Name = "txtF4473Number";
            // 
            // txtDateOfPurchase
            // 
            this.txtDateOfPurchase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateOfPurchase.TabIndex = 107;
            this.txtDateOfPurchase.Name = "txtDateOfPurchase";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Text = "Address";
            this.label16.TabIndex = 108;
            this.label16.Name = "label16";
            // 
            // txtAddress
            // 
            this.txtAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddress.TabIndex = 109;
            this.txtAddress.Name = "txtAddress";
            // 
            // txtAddress2
            // 
            this.txtAddress2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddress2.TabIndex = 110;
            this.txtAddress2.Name = "txtAddress2";
            // 
            // txtAddress3
            // 
            this.txtAddress3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAddress3.TabIndex = 111;
            this.txtAddress3.Name = "txtAddress3";
            // 
            // txtBarrelLength
            // 
            this.txtBarrelLength.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBarrelLength.TabIndex = 112;
            this.txtBarrelLength.Name = "txtBarrelLength";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Text = "Transfer";
            this.label17.TabIndex = 113;
            this.label17.Name = "label17";
            // 
            // cbxRBorR
            // 
            this.cbxRBorR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxRBorR.TabIndex = 114;
            this.cbxRBorR.Name = "cbxRBorR";
            // 
            // cbxTwelveMonths
            // 
            this.cbxTwelveMonths.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxTwelveMonths.TabIndex = 115;
            this.cbxTwelveMonths.Name = "cbxTwelveMonths";
            // 
            // cbxInterestedParty
            // 
            this.cbxInterestedParty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbxInterestedParty.TabIndex = 116;
            this.cbxInterestedParty.Name = "cbxInterestedParty";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Text = "Signed";
            this.label18.TabIndex = 117;
            this.label18.Name = "label18";
            // 
            // cbxSignedInPresenceOfFirstBuyer
            // 
            this.cbxSignedInPresenceOfFirstBuyer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxSignedInPresenceOfFirstBuyer.AutoSize = true;
            this.cbxSignedInPresenceOfFirstBuyer.Text = "First buyer";
            this.cbxSignedInPresenceOfFirstBuyer.TabIndex = 118;
            this.cbxSignedInPresenceOfFirstBuyer.Name = "cbxSignedInPresenceOfFirstBuyer";
            this.cbxSignedInPresenceOfFirstBuyer.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxSignedInPresenceOfSellerTransferor
            // 
            this.cbxSignedInPresenceOfSellerTransferor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxSignedInPresenceOfSellerTransferor.AutoSize = true;
            this.cbxSignedInPresenceOfSellerTransferor.Text = "Seller";
            this.cbxSignedInPresenceOfSellerTransferor.TabIndex = 119;
            this.cbxSignedInPresenceOfSellerTransferor.Name = "cbxSignedInPresenceOfSellerTransferor";
            this.cbxSignedInPresenceOfSellerTransferor.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxFormSubmitBefore15Minutes
            // 
            this.cbxFormSubmitBefore15Minutes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxFormSubmitBefore15Minutes.AutoSize = true;
            this.cbxFormSubmitBefore15Minutes.Text = "Before 15 minutes";
            this.cbxFormSubmitBefore15Minutes.TabIndex = 120;
            this.cbxFormSubmitBefore15Minutes.Name = "cbxFormSubmitBefore15Minutes";
            this.cbxFormSubmitBefore15Minutes.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxFormSubmitAfter15Minutes
            // 
            this.cbxFormSubmitAfter15Minutes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxFormSubmitAfter15Minutes.AutoSize = true;
            this.cbxFormSubmitAfter15Minutes.Text = "After 15 minutes";
            this.cbxFormSubmitAfter15Minutes.TabIndex = 121;
            this.cbxFormSubmitAfter15Minutes.Name = "cbxFormSubmitAfter15Minutes";
            this.cbxFormSubmitAfter15Minutes.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Text = "NICS";
            this.label19.TabIndex = 122;
            this.label19.Name = "label19";
            // 
            // cbxBuyerIdPickUpIss
            // 
            this.cbxBuyerIdPickUpIss.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxBuyerIdPickUpIss.AutoSize = true;
            this.cbxBuyerIdPickUpIss.Text = "ID pick-up";
            this.cbxBuyerIdPickUpIss.TabIndex = 123;
            this.cbxBuyerIdPickUpIss.Name = "cbxBuyerIdPickUpIss";
            this.cbxBuyerIdPickUpIss.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxCustomerWaitingNics
            // 
            this.cbxCustomerWaitingNics.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxCustomerWaitingNics.AutoSize = true;
            this.cbxCustomerWaitingNics.Text = "Customer waiting";
            this.cbxCustomerWaitingNics.TabIndex = 124;
            this.cbxCustomerWaitingNics.Name = "cbxCustomerWaitingNics";
            this.cbxCustomerWaitingNics.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxBuyerIdExpAsnRprt
            // 
            this.cbxBuyerIdExpAsnRprt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxBuyerIdExpAsnRprt.AutoSize = true;
            this.cbxBuyerIdExpAsnRprt.Text = "ID expired";
            this.cbxBuyerIdExpAsnRprt.TabIndex = 125;
            this.cbxBuyerIdExpAsnRprt.Name = "cbxBuyerIdExpAsnRprt";
            this.cbxBuyerIdExpAsnRprt.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxCustomerCancelsNics
            // 
            this.cbxCustomerCancelsNics.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxCustomerCancelsNics.AutoSize = true;
            this.cbxCustomerCancelsNics.Text = "Customer cancels";
            this.cbxCustomerCancelsNics.TabIndex = 126;
            this.cbxCustomerCancelsNics.Name = "cbxCustomerCancelsNics";
            this.cbxCustomerCancelsNics.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Text = "Proceeds";
            this.label20.TabIndex = 127;
            this.label20.Name = "label20";
            // 
            // cbxTransferProceeds
            // 
            this.cbxTransferProceeds.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxTransferProceeds.AutoSize = true;
            this.cbxTransferProceeds.Text = "Transfer proceeds";
            this.cbxTransferProceeds.TabIndex = 128;
            this.cbxTransferProceeds.Name = "cbxTransferProceeds";
            this.cbxTransferProceeds.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxTransferProceedsNC
            // 
            this.cbxTransferProceedsNC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxTransferProceedsNC.AutoSize = true;
            this.cbxTransferProceedsNC.Text = "Proceeds (NC)";
            this.cbxTransferProceedsNC.TabIndex = 129;
            this.cbxTransferProceedsNC.Name = "cbxTransferProceedsNC";
            this.cbxTransferProceedsNC.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // dtAckDate
            // 
            this.dtAckDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtAckDate.TabIndex = 130;
            this.dtAckDate.Name = "dtAckDate";
            // 
            // dtFaceToFace
            // 
            this.dtFaceToFace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtFaceToFace.TabIndex = 131;
            this.dtFaceToFace.Name = "dtFaceToFace";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Text = "Location";
            this.label21.TabIndex = 132;
            this.label21.Name = "label21";
            // 
            // tbOtherDescription
            // 
            this.tbOtherDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOtherDescription.TabIndex = 133;
            this.tbOtherDescription.Name = "tbOtherDescription";
            // 
            // cbxPawnAtClocation
            // 
            this.cbxPawnAtClocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxPawnAtClocation.AutoSize = true;
            this.cbxPawnAtClocation.Text = "C location";
            this.cbxPawnAtClocation.TabIndex = 134;
            this.cbxPawnAtClocation.Name = "cbxPawnAtClocation";
            this.cbxPawnAtClocation.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxPawnAtDlocation
            // 
            this.cbxPawnAtDlocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxPawnAtDlocation.AutoSize = true;
            this.cbxPawnAtDlocation.Text = "D location";
            this.cbxPawnAtDlocation.TabIndex = 135;
            this.cbxPawnAtDlocation.Name = "cbxPawnAtDlocation";
            this.cbxPawnAtDlocation.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Text = "Documents";
            this.label22.TabIndex = 136;
            this.label22.Name = "label22";
            // 
            // cbxMDL
            // 
            this.cbxMDL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxMDL.AutoSize = true;
            this.cbxMDL.Text = "MDL";
            this.cbxMDL.TabIndex = 137;
            this.cbxMDL.Name = "cbxMDL";
            this.cbxMDL.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxMDL2
            // 
            this.cbxMDL2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxMDL2.AutoSize = true;
            this.cbxMDL2.Text = "MDL 2";
            this.cbxMDL2.TabIndex = 138;
            this.cbxMDL2.Name = "cbxMDL2";
            this.cbxMDL2.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxMDL3
            // 
            this.cbxMDL3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxMDL3.AutoSize = true;
            this.cbxMDL3.Text = "MDL 3";
            this.cbxMDL3.TabIndex = 139;
            this.cbxMDL3.Name = "cbxMDL3";
            this.cbxMDL3.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxMDL4
            // 
            this.cbxMDL4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxMDL4.AutoSize = true;
            this.cbxMDL4.Text = "MDL 4";
            this.cbxMDL4.TabIndex = 140;
            this.cbxMDL4.Name = "cbxMDL4";
            this.cbxMDL4.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxLandOwnerLis
            // 
            this.cbxLandOwnerLis.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxLandOwnerLis.AutoSize = true;
            this.cbxLandOwnerLis.Text = "Landowner";
            this.cbxLandOwnerLis.TabIndex = 141;
            this.cbxLandOwnerLis.Name = "cbxLandOwnerLis";
            this.cbxLandOwnerLis.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxArmedForcesId
            // 
            this.cbxArmedForcesId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxArmedForcesId.AutoSize = true;
            this.cbxArmedForcesId.Text = "Armed forces ID";
            this.cbxArmedForcesId.TabIndex = 142;
            this.cbxArmedForcesId.Name = "cbxArmedForcesId";
            this.cbxArmedForcesId.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxPassportId
            // 
            this.cbxPassportId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxPassportId.AutoSize = true;
            this.cbxPassportId.Text = "Passport";
            this.cbxPassportId.TabIndex = 143;
            this.cbxPassportId.Name = "cbxPassportId";
            this.cbxPassportId.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxResProofOfAddress
            // 
            this.cbxResProofOfAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxResProofOfAddress.AutoSize = true;
            this.cbxResProofOfAddress.Text = "Proof of address";
            this.cbxResProofOfAddress.TabIndex = 144;
            this.cbxResProofOfAddress.Name = "cbxResProofOfAddress";
            this.cbxResProofOfAddress.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxID4469
            // 
            this.cbxID4469.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxID4469.AutoSize = true;
            this.cbxID4469.Text = "ID 4469";
            this.cbxID4469.TabIndex = 145;
            this.cbxID4469.Name = "cbxID4469";
            this.cbxID4469.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxJuvCarmComplete
            // 
            this.cbxJuvCarmComplete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxJuvCarmComplete.AutoSize = true;
            this.cbxJuvCarmComplete.Text = "Juvenile";
            this.cbxJuvCarmComplete.TabIndex = 146;
            this.cbxJuvCarmComplete.Name = "cbxJuvCarmComplete";
            this.cbxJuvCarmComplete.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // cbxStateIdCardReader
            // 
            this.cbxStateIdCardReader.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cbxStateIdCardReader.AutoSize = true;
            this.cbxStateIdCardReader.Text = "State ID reader";
            this.cbxStateIdCardReader.TabIndex = 147;
            this.cbxStateIdCardReader.Name = "cbxStateIdCardReader";
            this.cbxStateIdCardReader.CheckedChanged += new System.EventHandler(this.OnComponentCheckedChanged);
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Text = "Answers";
            this.label24.TabIndex = 148;
            this.label24.Name = "label24";
            // 
            // answerCheck1
            // 
            this.answerCheck1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck1.AutoSize = true;
            this.answerCheck1.Text = "Answer 1";
            this.answerCheck1.TabIndex = 149;
            this.answerCheck1.Name = "answerCheck1";
            // 
            // answerText1
            // 
            this.answerText1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText1.TabIndex = 150;
            this.answerText1.Size = new System.Drawing.Size(100, 40);
            this.answerText1.Name = "answerText1";
            // 
            // answerCheck2
            // 
            this.answerCheck2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck2.AutoSize = true;
            this.answerCheck2.Text = "Answer 2";
            this.answerCheck2.TabIndex = 151;
            this.answerCheck2.Name = "answerCheck2";
            // 
            // answerText2
            // 
            this.answerText2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText2.TabIndex = 152;
            this.answerText2.Size = new System.Drawing.Size(100, 40);
            this.answerText2.Name = "answerText2";
            // 
            // answerCheck3
            // 
            this.answerCheck3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck3.AutoSize = true;
            this.answerCheck3.Text = "Answer 3";
            this.answerCheck3.TabIndex = 153;
            this.answerCheck3.Name = "answerCheck3";
            // 
            // answerText3
            // 
            this.answerText3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText3.TabIndex = 154;
            this.answerText3.Size = new System.Drawing.Size(100, 40);
            this.answerText3.Name = "answerText3";
            // 
            // answerCheck4
            // 
            this.answerCheck4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck4.AutoSize = true;
            this.answerCheck4.Text = "Answer 4";
            this.answerCheck4.TabIndex = 155;
            this.answerCheck4.Name = "answerCheck4";
            // 
            // answerText4
            // 
            this.answerText4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText4.TabIndex = 156;
            this.answerText4.Size = new System.Drawing.Size(100, 40);
            this.answerText4.Name = "answerText4";
            // 
            // answerCheck5
            // 
            this.answerCheck5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck5.AutoSize = true;
            this.answerCheck5.Text = "Answer 5";
            this.answerCheck5.TabIndex = 157;
            this.answerCheck5.Name = "answerCheck5";
            // 
            // answerText5
            // 
            this.answerText5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText5.TabIndex = 158;
            this.answerText5.Size = new System.Drawing.Size(100, 40);
            this.answerText5.Name = "answerText5";
            // 
            // answerCheck6
            // 
            this.answerCheck6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck6.AutoSize = true;
            this.answerCheck6.Text = "Answer 6";
            this.answerCheck6.TabIndex = 159;
            this.answerCheck6.Name = "answerCheck6";
            // 
            // answerText6
            // 
            this.answerText6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText6.TabIndex = 160;
            this.answerText6.Size = new System.Drawing.Size(100, 40);
            this.answerText6.Name = "answerText6";
            // 
            // answerCheck7
            // 
            this.answerCheck7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck7.AutoSize = true;
            this.answerCheck7.Text = "Answer 7";
            this.answerCheck7.TabIndex = 161;
            this.answerCheck7.Name = "answerCheck7";
            // 
            // answerText7
            // 
            this.answerText7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText7.TabIndex = 162;
            this.answerText7.Size = new System.Drawing.Size(100, 40);
            this.answerText7.Name = "answerText7";
            // 
            // answerCheck8
            // 
            this.answerCheck8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck8.AutoSize = true;
            this.answerCheck8.Text = "Answer 8";
            this.answerCheck8.TabIndex = 163;
            this.answerCheck8.Name = "answerCheck8";
            // 
            // answerText8
            // 
            this.answerText8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText8.TabIndex = 164;
            this.answerText8.Size = new System.Drawing.Size(100, 40);
            this.answerText8.Name = "answerText8";
            // 
            // answerCheck9
            // 
            this.answerCheck9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck9.AutoSize = true;
            this.answerCheck9.Text = "Answer 9";
            this.answerCheck9.TabIndex = 165;
            this.answerCheck9.Name = "answerCheck9";
            // 
            // answerText9
            // 
            this.answerText9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText9.TabIndex = 166;
            this.answerText9.Size = new System.Drawing.Size(100, 40);
            this.answerText9.Name = "answerText9";
            // 
            // answerCheck10
            // 
            this.answerCheck10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck10.AutoSize = true;
            this.answerCheck10.Text = "Answer 10";
            this.answerCheck10.TabIndex = 167;
            this.answerCheck10.Name = "answerCheck10";
            // 
            // answerText10
            // 
            this.answerText10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText10.TabIndex = 168;
            this.answerText10.Size = new System.Drawing.Size(100, 40);
            this.answerText10.Name = "answerText10";
            // 
            // answerCheck11
            // 
            this.answerCheck11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.answerCheck11.AutoSize = true;
            this.answerCheck11.Text = "Answer 11";
            this.answerCheck11.TabIndex = 169;
            this.answerCheck11.Name = "answerCheck11";
            // 
            // answerText11
            // 
            this.answerText11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.answerText11.TabIndex = 170;
            this.answerText11.Size = new System.Drawing.Size(100, 40);
            this.answerText11.Name = "answerText11";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Text = "Signature";
            this.label23.TabIndex = 171;
            this.label23.Name = "label23";
            // 
            // signaturePad
            // 
            this.signaturePad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signaturePad.TabIndex = 172;
            this.signaturePad.Size = new System.Drawing.Size(200, 80);
            this.signaturePad.Name = "signaturePad";
            // 
            // signatureButton
            // 
            this.signatureButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.signatureButton.Text = "Signature";
            this.signatureButton.TabIndex = 173;
            this.signatureButton.Name = "signatureButton";
            this.signatureButton.Click += new System.EventHandler(this.OnSignatureButtonClick);
            // 
            // faultTimer
            // 
            this.faultTimer.Tick += new System.EventHandler(this.UpdateWizardButtons);
            // 
            // autoSaveTimer
            // 
            // 
            // focusTimer
            // 
            this.focusTimer.Tick += new System.EventHandler(this.OnLoadStarted);
            // 
            // speechWorker
            // 
            this.components.Add(this.speechWorker);
            this.speechWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.RunSpeechJob);
            // 
            // loadWorker
            // 
            this.components.Add(this.loadWorker);
            this.loadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnLoadDoWork);
            this.loadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnLoadWorkerCompleted);
            // 
            // signaturePadWorker
            // 
            this.components.Add(this.signaturePadWorker);
            this.signaturePadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.StopAutoSaveTimer);
            this.signaturePadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ShowSignatureButton);
            // 
            // Form4473Wizard
            // 
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.wizard);
            this.Name = "Form4473Wizard";
            this.Text = "Form 4473";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Load += new System.EventHandler(this.CheckCurrentUser);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.firearmGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyGrid)).EndInit();
            this.questionPanel6.ResumeLayout(false);
            this.questionPanel5.ResumeLayout(false);
            this.questionPanel4.ResumeLayout(false);
            this.questionPanel3.ResumeLayout(false);
            this.questionPanel2.ResumeLayout(false);
            this.questionPanel1.ResumeLayout(false);
            this.reviewLayout.ResumeLayout(false);
            this.reviewLayout.PerformLayout();
            this.wizardPageReview.ResumeLayout(false);
            this.firearmPanel.ResumeLayout(false);
            this.subDetailsPanel.ResumeLayout(false);
            this.question6Panel.ResumeLayout(false);
            this.eighthOptionGroup.ResumeLayout(false);
            this.seventhOptionGroup.ResumeLayout(false);
            this.sixthOptionGroup.ResumeLayout(false);
            this.fifthOptionGroup.ResumeLayout(false);
            this.fourthOptionGroup.ResumeLayout(false);
            this.thirdOptionGroup.ResumeLayout(false);
            this.secondOptionGroup.ResumeLayout(false);
            this.firstOptionGroup.ResumeLayout(false);
            this.flagFourGroup.ResumeLayout(false);
            this.flagThreeGroup.ResumeLayout(false);
            this.flagTwoGroup.ResumeLayout(false);
            this.flagOneGroup.ResumeLayout(false);
            this.primaryGroup.ResumeLayout(false);
            this.addressGroup.ResumeLayout(false);
            this.pendingGroup.ResumeLayout(false);
            this.detailsPanel.ResumeLayout(false);
            this.activePanel.ResumeLayout(false);
            this.pageLayout.ResumeLayout(false);
            this.pageLayout.PerformLayout();
            this.gridLayout.ResumeLayout(false);
            this.gridLayout.PerformLayout();
            this.wizardPage.ResumeLayout(false);
            this.wizardPageStart.ResumeLayout(false);
            this.wizard.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
