using System.Drawing;
using System.Windows.Forms;

namespace KaigoIncidentAssistant
{
    public partial class Form1 : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            scrollPanel = new Panel();
            contentPanel = new Panel();
            btnNew = new Button();
            btnAddFile = new Button();
            btnOpenFolder = new Button();
            btnLoad = new Button();
            btnDuplicate = new Button();
            btnClear = new Button();
            btnHelp = new Button();
            lblStatic1 = new Label();
            lblMode = new Label();
            lblStatic2 = new Label();
            lblFolder = new Label();
            tabMain = new TabControl();
            tabAccident = new TabPage();
            grpAccident = new GroupBox();
            lblStatic3 = new Label();
            cmbAccidentType = new ComboBox();
            lblStatic4 = new Label();
            dtpAccidentDate = new DateTimePicker();
            lblStatic5 = new Label();
            txtDiscoveryTime = new TextBox();
            lblStatic6 = new Label();
            cmbDiscoveryPlace = new ComboBox();
            lblStatic7 = new Label();
            txtLastCheckTime = new TextBox();
            lblStatic8 = new Label();
            rbLastStable = new RadioButton();
            rbLastMoving = new RadioButton();
            rbLastOther = new RadioButton();
            lblStatic9 = new Label();
            txtLastCheckStateOther = new TextBox();
            tabUser = new TabPage();
            grpUser = new GroupBox();
            lblStatic10 = new Label();
            txtAnonymousId = new TextBox();
            lblStatic11 = new Label();
            chkMedHypertension = new CheckBox();
            chkMedDiabetes = new CheckBox();
            chkMedHeart = new CheckBox();
            chkMedBrain = new CheckBox();
            chkMedKnee = new CheckBox();
            chkMedDementia = new CheckBox();
            chkMedParkinson = new CheckBox();
            chkMedOther = new CheckBox();
            chkMedUnknown = new CheckBox();
            txtMedicalHistoryOther = new TextBox();
            lblStatic12 = new Label();
            lblStatic13 = new Label();
            lblStatic14 = new Label();
            lblStatic15 = new Label();
            lblStatic16 = new Label();
            lblStatic17 = new Label();
            cmbAdlMove = new ComboBox();
            cmbAdlToilet = new ComboBox();
            cmbAdlMeal = new ComboBox();
            cmbAdlBath = new ComboBox();
            cmbAdlDress = new ComboBox();
            lblStatic18 = new Label();
            txtAdlNote = new TextBox();
            lblStatic19 = new Label();
            chkCogMemory = new CheckBox();
            chkCogRepeat = new CheckBox();
            chkCogTime = new CheckBox();
            chkCogPlace = new CheckBox();
            chkCogJudgement = new CheckBox();
            chkCogUnderstands = new CheckBox();
            chkCogPartial = new CheckBox();
            chkCogOther = new CheckBox();
            chkCogUnknown = new CheckBox();
            txtCognitionOther = new TextBox();
            lblStatic20 = new Label();
            txtRegularCare = new TextBox();
            lblStatic21 = new Label();
            txtUsualDifference = new TextBox();
            tabBefore = new TabPage();
            grpBefore = new GroupBox();
            lblStatic22 = new Label();
            cmbBeforeDoing = new ComboBox();
            lblStatic23 = new Label();
            cmbPriorCare = new ComboBox();
            lblStatic24 = new Label();
            pnlBeforeAction = new Panel();
            rbAlone = new RadioButton();
            rbAssisted = new RadioButton();
            rbActionUnknown = new RadioButton();
            lblStatic25 = new Label();
            pnlBeforeConcern = new Panel();
            rbConcernYes = new RadioButton();
            rbConcernNo = new RadioButton();
            txtConcernBefore = new TextBox();
            tabDiscovery = new TabPage();
            grpDiscovery = new GroupBox();
            lblStatic26 = new Label();
            chkPostureSupine = new CheckBox();
            chkPostureProne = new CheckBox();
            chkPostureSideRight = new CheckBox();
            chkPostureSideLeft = new CheckBox();
            chkPostureSitting = new CheckBox();
            chkPostureOther = new CheckBox();
            lblPostureOther = new Label();
            txtPostureOther = new TextBox();
            lblStatic27 = new Label();
            cmbPosition = new ComboBox();
            lblPositionOther = new Label();
            txtPositionOther = new TextBox();
            lblStatic28 = new Label();
            rbInjuryYes = new RadioButton();
            rbInjuryNo = new RadioButton();
            rbInjuryUnknown = new RadioButton();
            lblInjuryDetail = new Label();
            txtInjuryDetail = new TextBox();
            lblStatic29 = new Label();
            cmbConsciousBreath = new ComboBox();
            lblStatic30 = new Label();
            txtUserStatement = new TextBox();
            tabAfter = new TabPage();
            grpAfter = new GroupBox();
            lblStatic31 = new Label();
            chkRespVoice = new CheckBox();
            chkRespVital = new CheckBox();
            chkRespPain = new CheckBox();
            chkRespWound = new CheckBox();
            chkRespNurse = new CheckBox();
            chkRespOther = new CheckBox();
            txtInitialResponseOther = new TextBox();
            lblStatic32 = new Label();
            txtReportContact = new TextBox();
            lblStatic33 = new Label();
            rbVisitOutpatient = new RadioButton();
            rbVisitHospitalized = new RadioButton();
            rbNoVisit = new RadioButton();
            rbAmbulance = new RadioButton();
            lblStatic34 = new Label();
            txtStateChange = new TextBox();
            tabStaff = new TabPage();
            grpStaff = new GroupBox();
            lblStatic35 = new Label();
            txtStaffPlacement = new TextBox();
            lblStatic36 = new Label();
            txtStaffWork = new TextBox();
            lblStatic37 = new Label();
            pnlStaffWorkIssue = new Panel();
            rbWorkOverlap = new RadioButton();
            rbShortStaffed = new RadioButton();
            rbNoWorkIssue = new RadioButton();
            lblStatic38 = new Label();
            pnlStaffMonitoring = new Panel();
            rbMonitoringPossible = new RadioButton();
            rbMonitoringPartial = new RadioButton();
            rbMonitoringImpossible = new RadioButton();
            lblStatic39 = new Label();
            txtHandover = new TextBox();
            tabEnvironment = new TabPage();
            grpEnvironment = new GroupBox();
            lblStatic40 = new Label();
            chkEnvFlooring = new CheckBox();
            chkEnvWet = new CheckBox();
            chkEnvNarrow = new CheckBox();
            chkEnvNoBedrail = new CheckBox();
            chkEnvCallReach = new CheckBox();
            chkEnvDark = new CheckBox();
            chkEnvOther = new CheckBox();
            lblEnvironmentOther = new Label();
            txtEnvironmentOther = new TextBox();
            lblStatic41 = new Label();
            chkEqBed = new CheckBox();
            chkEqBedsideTable = new CheckBox();
            chkEqWalker = new CheckBox();
            chkEqWheelchair = new CheckBox();
            chkEqCane = new CheckBox();
            chkEqOther = new CheckBox();
            lblEquipmentOther = new Label();
            txtEquipmentOther = new TextBox();
            lblStatic42 = new Label();
            txtItemLocation = new TextBox();
            tabNotes = new TabPage();
            grpNotes = new GroupBox();
            lblStatic43 = new Label();
            txtRecorderConcern = new TextBox();
            lblStatic44 = new Label();
            txtUnknownThings = new TextBox();
            lblStatic45 = new Label();
            txtOtherNotes = new TextBox();
            grpAttachments = new GroupBox();
            lblAttachmentDropHint = new Label();
            lvAttachments = new ListView();
            btnRemoveFile = new Button();
            lblPrompt = new Label();
            txtRunPrompt = new TextBox();
            btnCopyPrompt = new Button();
            btnSave = new Button();
            btnExit = new Button();

            scrollPanel.SuspendLayout();
            contentPanel.SuspendLayout();
            tabMain.SuspendLayout();
            tabAccident.SuspendLayout();
            grpAccident.SuspendLayout();
            tabUser.SuspendLayout();
            grpUser.SuspendLayout();
            tabBefore.SuspendLayout();
            grpBefore.SuspendLayout();
            pnlBeforeAction.SuspendLayout();
            pnlBeforeConcern.SuspendLayout();
            tabDiscovery.SuspendLayout();
            grpDiscovery.SuspendLayout();
            tabAfter.SuspendLayout();
            grpAfter.SuspendLayout();
            tabStaff.SuspendLayout();
            grpStaff.SuspendLayout();
            pnlStaffWorkIssue.SuspendLayout();
            pnlStaffMonitoring.SuspendLayout();
            tabEnvironment.SuspendLayout();
            grpEnvironment.SuspendLayout();
            tabNotes.SuspendLayout();
            grpNotes.SuspendLayout();
            grpAttachments.SuspendLayout();
            SuspendLayout();

            // scrollPanel
            scrollPanel.AutoScroll = true;
            scrollPanel.BackColor = Color.WhiteSmoke;
            scrollPanel.Controls.Add(contentPanel);
            scrollPanel.Dock = DockStyle.Fill;
            scrollPanel.Location = new Point(0, 0);
            scrollPanel.Name = "scrollPanel";
            scrollPanel.Size = new Size(1180, 798);
            scrollPanel.TabIndex = 0;

            // contentPanel
            contentPanel.BackColor = Color.WhiteSmoke;
            contentPanel.Controls.Add(btnNew);
            contentPanel.Controls.Add(btnAddFile);
            contentPanel.Controls.Add(btnOpenFolder);
            contentPanel.Controls.Add(btnLoad);
            contentPanel.Controls.Add(btnDuplicate);
            contentPanel.Controls.Add(btnClear);
            contentPanel.Controls.Add(btnHelp);
            contentPanel.Controls.Add(lblStatic1);
            contentPanel.Controls.Add(lblMode);
            contentPanel.Controls.Add(lblStatic2);
            contentPanel.Controls.Add(lblFolder);
            contentPanel.Controls.Add(tabMain);
            contentPanel.Controls.Add(grpAttachments);
            contentPanel.Controls.Add(btnRemoveFile);
            contentPanel.Controls.Add(lblPrompt);
            contentPanel.Controls.Add(txtRunPrompt);
            contentPanel.Controls.Add(btnCopyPrompt);
            contentPanel.Controls.Add(btnSave);
            contentPanel.Controls.Add(btnExit);
            contentPanel.Location = new Point(0, 0);
            contentPanel.Name = "contentPanel";
            contentPanel.Size = new Size(1170, 790);
            contentPanel.TabIndex = 0;

            // btnNew
            btnNew.Location = new Point(10, 12);
            btnNew.Name = "btnNew";
            btnNew.Size = new Size(130, 42);
            btnNew.TabIndex = 0;
            btnNew.Text = "＋ 新規作成(N)";
            btnNew.UseVisualStyleBackColor = true;

            // btnAddFile
            btnAddFile.Location = new Point(445, 605);
            btnAddFile.Name = "btnAddFile";
            btnAddFile.Size = new Size(145, 30);
            btnAddFile.TabIndex = 18;
            btnAddFile.Text = "＋ ファイルを追加(A)...";
            btnAddFile.UseVisualStyleBackColor = true;

            // btnOpenFolder
            btnOpenFolder.Location = new Point(445, 675);
            btnOpenFolder.Name = "btnOpenFolder";
            btnOpenFolder.Size = new Size(145, 30);
            btnOpenFolder.TabIndex = 20;
            btnOpenFolder.Text = "📁 フォルダを開く(O)";
            btnOpenFolder.UseVisualStyleBackColor = true;

            // btnLoad
            btnLoad.Location = new Point(150, 12);
            btnLoad.Name = "btnLoad";
            btnLoad.Size = new Size(190, 42);
            btnLoad.TabIndex = 1;
            btnLoad.Text = "📁 既存ケースを読み込み(O)";
            btnLoad.UseVisualStyleBackColor = true;

            // btnDuplicate
            btnDuplicate.Location = new Point(350, 12);
            btnDuplicate.Name = "btnDuplicate";
            btnDuplicate.Size = new Size(170, 42);
            btnDuplicate.TabIndex = 2;
            btnDuplicate.Text = "📄 この内容を複製(C)";
            btnDuplicate.UseVisualStyleBackColor = true;

            // btnClear
            btnClear.Location = new Point(530, 12);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(180, 42);
            btnClear.TabIndex = 3;
            btnClear.Text = "🧹 入力内容をクリア(R)";
            btnClear.UseVisualStyleBackColor = true;

            // btnHelp
            btnHelp.Location = new Point(1062, 3);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new Size(98, 31);
            btnHelp.TabIndex = 4;
            btnHelp.Text = "？ 使い方(H)";
            btnHelp.UseVisualStyleBackColor = true;

            // lblStatic1
            lblStatic1.AutoSize = true;
            lblStatic1.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic1.Location = new Point(730, 14);
            lblStatic1.Name = "lblStatic1";
            lblStatic1.Size = new Size(79, 15);
            lblStatic1.TabIndex = 5;
            lblStatic1.Text = "現在のモード：";

            // lblMode
            lblMode.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblMode.ForeColor = Color.Blue;
            lblMode.Location = new Point(825, 14);
            lblMode.Name = "lblMode";
            lblMode.Size = new Size(160, 20);
            lblMode.TabIndex = 6;
            lblMode.Text = "新規作成";

            // lblStatic2
            lblStatic2.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic2.Location = new Point(730, 40);
            lblStatic2.Name = "lblStatic2";
            lblStatic2.Size = new Size(180, 20);
            lblStatic2.TabIndex = 7;
            lblStatic2.Text = "保存先フォルダ名（自動生成）：";

            // lblFolder
            lblFolder.ForeColor = Color.Blue;
            lblFolder.Location = new Point(910, 40);
            lblFolder.Name = "lblFolder";
            lblFolder.Size = new Size(260, 20);
            lblFolder.TabIndex = 8;
            lblFolder.Text = "case_未作成";

            // tabMain
            tabMain.Controls.Add(tabAccident);
            tabMain.Controls.Add(tabUser);
            tabMain.Controls.Add(tabBefore);
            tabMain.Controls.Add(tabDiscovery);
            tabMain.Controls.Add(tabAfter);
            tabMain.Controls.Add(tabStaff);
            tabMain.Controls.Add(tabEnvironment);
            tabMain.Controls.Add(tabNotes);
            tabMain.Font = new Font("Yu Gothic UI", 9F);
            tabMain.Location = new Point(10, 80);
            tabMain.Name = "tabMain";
            tabMain.SelectedIndex = 0;
            tabMain.Size = new Size(1150, 500);
            tabMain.TabIndex = 9;

            // tabAccident
            tabAccident.AutoScroll = true;
            tabAccident.Controls.Add(grpAccident);
            tabAccident.Location = new Point(4, 24);
            tabAccident.Name = "tabAccident";
            tabAccident.Padding = new Padding(3);
            tabAccident.Size = new Size(1142, 472);
            tabAccident.TabIndex = 0;
            tabAccident.Text = "1. 事故の基本情報";
            tabAccident.UseVisualStyleBackColor = true;

            // grpAccident
            grpAccident.Controls.Add(lblStatic3);
            grpAccident.Controls.Add(cmbAccidentType);
            grpAccident.Controls.Add(lblStatic4);
            grpAccident.Controls.Add(dtpAccidentDate);
            grpAccident.Controls.Add(lblStatic5);
            grpAccident.Controls.Add(txtDiscoveryTime);
            grpAccident.Controls.Add(lblStatic6);
            grpAccident.Controls.Add(cmbDiscoveryPlace);
            grpAccident.Controls.Add(lblStatic7);
            grpAccident.Controls.Add(txtLastCheckTime);
            grpAccident.Controls.Add(lblStatic8);
            grpAccident.Controls.Add(rbLastStable);
            grpAccident.Controls.Add(rbLastMoving);
            grpAccident.Controls.Add(rbLastOther);
            grpAccident.Controls.Add(lblStatic9);
            grpAccident.Controls.Add(txtLastCheckStateOther);
            grpAccident.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpAccident.ForeColor = Color.RoyalBlue;
            grpAccident.Location = new Point(18, 18);
            grpAccident.Name = "grpAccident";
            grpAccident.Size = new Size(1060, 420);
            grpAccident.TabIndex = 9;
            grpAccident.TabStop = false;
            grpAccident.Text = "1. 事故の基本情報";

            // lblStatic3
            lblStatic3.AutoSize = true;
            lblStatic3.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic3.Location = new Point(18, 35);
            lblStatic3.Name = "lblStatic3";
            lblStatic3.Size = new Size(67, 15);
            lblStatic3.TabIndex = 0;
            lblStatic3.Text = "事故種別：";

            // cmbAccidentType
            cmbAccidentType.Font = new Font("Yu Gothic UI", 9F);
            cmbAccidentType.Items.AddRange(new object[] { "転倒・転落", "転倒", "転落", "車いすからのずり落ち", "ベッドからの転落", "誤嚥", "窒息", "誤薬", "服薬忘れ", "離設", "所在不明", "皮膚トラブル", "その他", "不明" });
            cmbAccidentType.Location = new Point(112, 32);
            cmbAccidentType.Name = "cmbAccidentType";
            cmbAccidentType.Size = new Size(278, 23);
            cmbAccidentType.TabIndex = 1;

            // lblStatic4
            lblStatic4.AutoSize = true;
            lblStatic4.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic4.Location = new Point(18, 78);
            lblStatic4.Name = "lblStatic4";
            lblStatic4.Size = new Size(79, 15);
            lblStatic4.TabIndex = 2;
            lblStatic4.Text = "事故発生日：";

            // dtpAccidentDate
            dtpAccidentDate.Font = new Font("Yu Gothic UI", 9F);
            dtpAccidentDate.Format = DateTimePickerFormat.Short;
            dtpAccidentDate.Location = new Point(112, 75);
            dtpAccidentDate.Name = "dtpAccidentDate";
            dtpAccidentDate.ShowCheckBox = true;
            dtpAccidentDate.Size = new Size(145, 23);
            dtpAccidentDate.TabIndex = 3;

            // lblStatic5
            lblStatic5.AutoSize = true;
            lblStatic5.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic5.Location = new Point(265, 78);
            lblStatic5.Name = "lblStatic5";
            lblStatic5.Size = new Size(67, 15);
            lblStatic5.TabIndex = 4;
            lblStatic5.Text = "発見時刻：";

            // txtDiscoveryTime
            txtDiscoveryTime.Font = new Font("Yu Gothic UI", 9F);
            txtDiscoveryTime.ForeColor = Color.Black;
            txtDiscoveryTime.Location = new Point(335, 75);
            txtDiscoveryTime.Name = "txtDiscoveryTime";
            txtDiscoveryTime.Size = new Size(55, 23);
            txtDiscoveryTime.TabIndex = 5;

            // lblStatic6
            lblStatic6.AutoSize = true;
            lblStatic6.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic6.Location = new Point(18, 120);
            lblStatic6.Name = "lblStatic6";
            lblStatic6.Size = new Size(67, 15);
            lblStatic6.TabIndex = 6;
            lblStatic6.Text = "発見場所：";

            // cmbDiscoveryPlace
            cmbDiscoveryPlace.Font = new Font("Yu Gothic UI", 9F);
            cmbDiscoveryPlace.Items.AddRange(new object[] { "居室", "食堂", "トイレ", "浴室", "脱衣所", "廊下", "玄関", "エレベーター前", "フロア", "ベッド横", "車いす周辺", "その他", "不明" });
            cmbDiscoveryPlace.Location = new Point(112, 117);
            cmbDiscoveryPlace.Name = "cmbDiscoveryPlace";
            cmbDiscoveryPlace.Size = new Size(278, 23);
            cmbDiscoveryPlace.TabIndex = 7;

            // lblStatic7
            lblStatic7.AutoSize = true;
            lblStatic7.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic7.Location = new Point(18, 162);
            lblStatic7.Name = "lblStatic7";
            lblStatic7.Size = new Size(91, 15);
            lblStatic7.TabIndex = 8;
            lblStatic7.Text = "最終確認時刻：";

            // txtLastCheckTime
            txtLastCheckTime.Font = new Font("Yu Gothic UI", 9F);
            txtLastCheckTime.ForeColor = Color.Black;
            txtLastCheckTime.Location = new Point(112, 159);
            txtLastCheckTime.Name = "txtLastCheckTime";
            txtLastCheckTime.Size = new Size(278, 23);
            txtLastCheckTime.TabIndex = 9;

            // lblStatic8
            lblStatic8.AutoSize = true;
            lblStatic8.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic8.Location = new Point(18, 205);
            lblStatic8.Name = "lblStatic8";
            lblStatic8.Size = new Size(113, 15);
            lblStatic8.TabIndex = 10;
            lblStatic8.Text = "最終確認時の状態：";

            // rbLastStable
            rbLastStable.Checked = true;
            rbLastStable.Font = new Font("Yu Gothic UI", 9F);
            rbLastStable.ForeColor = Color.Black;
            rbLastStable.Location = new Point(135, 202);
            rbLastStable.Name = "rbLastStable";
            rbLastStable.Size = new Size(120, 24);
            rbLastStable.TabIndex = 11;
            rbLastStable.TabStop = true;
            rbLastStable.Text = "安静にしていた";

            // rbLastMoving
            rbLastMoving.Font = new Font("Yu Gothic UI", 9F);
            rbLastMoving.ForeColor = Color.Black;
            rbLastMoving.Location = new Point(260, 202);
            rbLastMoving.Name = "rbLastMoving";
            rbLastMoving.Size = new Size(120, 24);
            rbLastMoving.TabIndex = 12;
            rbLastMoving.Text = "移動していた";

            // rbLastOther
            rbLastOther.Font = new Font("Yu Gothic UI", 9F);
            rbLastOther.ForeColor = Color.Black;
            rbLastOther.Location = new Point(135, 228);
            rbLastOther.Name = "rbLastOther";
            rbLastOther.Size = new Size(80, 24);
            rbLastOther.TabIndex = 13;
            rbLastOther.Text = "その他";

            // lblStatic9
            lblStatic9.AutoSize = true;
            lblStatic9.Location = new Point(75, 258);
            lblStatic9.Name = "lblStatic9";
            lblStatic9.Size = new Size(43, 15);
            lblStatic9.TabIndex = 14;
            lblStatic9.Text = "補足：";

            // txtLastCheckStateOther
            txtLastCheckStateOther.Font = new Font("Yu Gothic UI", 9F);
            txtLastCheckStateOther.ForeColor = Color.Black;
            txtLastCheckStateOther.Location = new Point(135, 252);
            txtLastCheckStateOther.Multiline = true;
            txtLastCheckStateOther.Name = "txtLastCheckStateOther";
            txtLastCheckStateOther.ScrollBars = ScrollBars.Vertical;
            txtLastCheckStateOther.Size = new Size(255, 65);
            txtLastCheckStateOther.TabIndex = 15;

            // tabUser
            tabUser.AutoScroll = true;
            tabUser.Controls.Add(grpUser);
            tabUser.Location = new Point(4, 24);
            tabUser.Name = "tabUser";
            tabUser.Padding = new Padding(3);
            tabUser.Size = new Size(1142, 472);
            tabUser.TabIndex = 1;
            tabUser.Text = "2. 利用者の基本情報";
            tabUser.UseVisualStyleBackColor = true;

            // grpUser
            grpUser.Controls.Add(lblStatic10);
            grpUser.Controls.Add(txtAnonymousId);
            grpUser.Controls.Add(lblStatic11);
            grpUser.Controls.Add(chkMedHypertension);
            grpUser.Controls.Add(chkMedDiabetes);
            grpUser.Controls.Add(chkMedHeart);
            grpUser.Controls.Add(chkMedBrain);
            grpUser.Controls.Add(chkMedKnee);
            grpUser.Controls.Add(chkMedDementia);
            grpUser.Controls.Add(chkMedParkinson);
            grpUser.Controls.Add(chkMedOther);
            grpUser.Controls.Add(chkMedUnknown);
            grpUser.Controls.Add(txtMedicalHistoryOther);
            grpUser.Controls.Add(lblStatic12);
            grpUser.Controls.Add(lblStatic13);
            grpUser.Controls.Add(lblStatic14);
            grpUser.Controls.Add(lblStatic15);
            grpUser.Controls.Add(lblStatic16);
            grpUser.Controls.Add(lblStatic17);
            grpUser.Controls.Add(cmbAdlMove);
            grpUser.Controls.Add(cmbAdlToilet);
            grpUser.Controls.Add(cmbAdlMeal);
            grpUser.Controls.Add(cmbAdlBath);
            grpUser.Controls.Add(cmbAdlDress);
            grpUser.Controls.Add(lblStatic18);
            grpUser.Controls.Add(txtAdlNote);
            grpUser.Controls.Add(lblStatic19);
            grpUser.Controls.Add(chkCogMemory);
            grpUser.Controls.Add(chkCogRepeat);
            grpUser.Controls.Add(chkCogTime);
            grpUser.Controls.Add(chkCogPlace);
            grpUser.Controls.Add(chkCogJudgement);
            grpUser.Controls.Add(chkCogUnderstands);
            grpUser.Controls.Add(chkCogPartial);
            grpUser.Controls.Add(chkCogOther);
            grpUser.Controls.Add(chkCogUnknown);
            grpUser.Controls.Add(txtCognitionOther);
            grpUser.Controls.Add(lblStatic20);
            grpUser.Controls.Add(txtRegularCare);
            grpUser.Controls.Add(lblStatic21);
            grpUser.Controls.Add(txtUsualDifference);
            grpUser.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpUser.ForeColor = Color.RoyalBlue;
            grpUser.Location = new Point(18, 18);
            grpUser.Name = "grpUser";
            grpUser.Size = new Size(1410, 520);
            grpUser.TabIndex = 10;
            grpUser.TabStop = false;
            grpUser.Text = "2. 利用者の基本情報";

            // lblStatic10
            lblStatic10.AutoSize = true;
            lblStatic10.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic10.Location = new Point(18, 35);
            lblStatic10.Name = "lblStatic10";
            lblStatic10.Size = new Size(56, 15);
            lblStatic10.TabIndex = 0;
            lblStatic10.Text = "匿名ID：";

            // txtAnonymousId
            txtAnonymousId.Font = new Font("Yu Gothic UI", 9F);
            txtAnonymousId.ForeColor = Color.Black;
            txtAnonymousId.Location = new Point(95, 32);
            txtAnonymousId.Name = "txtAnonymousId";
            txtAnonymousId.Size = new Size(170, 23);
            txtAnonymousId.TabIndex = 1;
            txtAnonymousId.Text = "利用者A";

            // lblStatic11
            lblStatic11.AutoSize = true;
            lblStatic11.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic11.Location = new Point(18, 78);
            lblStatic11.Name = "lblStatic11";
            lblStatic11.Size = new Size(139, 15);
            lblStatic11.TabIndex = 2;
            lblStatic11.Text = "既往歴（複数選択可）：";

            // chkMedHypertension
            chkMedHypertension.AutoSize = true;
            chkMedHypertension.Font = new Font("Yu Gothic UI", 9F);
            chkMedHypertension.ForeColor = Color.Black;
            chkMedHypertension.Location = new Point(175, 75);
            chkMedHypertension.Name = "chkMedHypertension";
            chkMedHypertension.Size = new Size(62, 19);
            chkMedHypertension.TabIndex = 3;
            chkMedHypertension.Text = "高血圧";

            // chkMedDiabetes
            chkMedDiabetes.AutoSize = true;
            chkMedDiabetes.Font = new Font("Yu Gothic UI", 9F);
            chkMedDiabetes.ForeColor = Color.Black;
            chkMedDiabetes.Location = new Point(270, 75);
            chkMedDiabetes.Name = "chkMedDiabetes";
            chkMedDiabetes.Size = new Size(62, 19);
            chkMedDiabetes.TabIndex = 4;
            chkMedDiabetes.Text = "糖尿病";

            // chkMedHeart
            chkMedHeart.AutoSize = true;
            chkMedHeart.Font = new Font("Yu Gothic UI", 9F);
            chkMedHeart.ForeColor = Color.Black;
            chkMedHeart.Location = new Point(365, 75);
            chkMedHeart.Name = "chkMedHeart";
            chkMedHeart.Size = new Size(62, 19);
            chkMedHeart.TabIndex = 5;
            chkMedHeart.Text = "心疾患";

            // chkMedBrain
            chkMedBrain.AutoSize = true;
            chkMedBrain.Font = new Font("Yu Gothic UI", 9F);
            chkMedBrain.ForeColor = Color.Black;
            chkMedBrain.Location = new Point(465, 75);
            chkMedBrain.Name = "chkMedBrain";
            chkMedBrain.Size = new Size(86, 19);
            chkMedBrain.TabIndex = 6;
            chkMedBrain.Text = "脳血管疾患";

            // chkMedKnee
            chkMedKnee.AutoSize = true;
            chkMedKnee.Font = new Font("Yu Gothic UI", 9F);
            chkMedKnee.ForeColor = Color.Black;
            chkMedKnee.Location = new Point(580, 75);
            chkMedKnee.Name = "chkMedKnee";
            chkMedKnee.Size = new Size(110, 19);
            chkMedKnee.TabIndex = 7;
            chkMedKnee.Text = "変形性膝関節症";

            // chkMedDementia
            chkMedDementia.AutoSize = true;
            chkMedDementia.Font = new Font("Yu Gothic UI", 9F);
            chkMedDementia.ForeColor = Color.Black;
            chkMedDementia.Location = new Point(720, 75);
            chkMedDementia.Name = "chkMedDementia";
            chkMedDementia.Size = new Size(62, 19);
            chkMedDementia.TabIndex = 8;
            chkMedDementia.Text = "認知症";

            // chkMedParkinson
            chkMedParkinson.AutoSize = true;
            chkMedParkinson.Font = new Font("Yu Gothic UI", 9F);
            chkMedParkinson.ForeColor = Color.Black;
            chkMedParkinson.Location = new Point(175, 102);
            chkMedParkinson.Name = "chkMedParkinson";
            chkMedParkinson.Size = new Size(92, 19);
            chkMedParkinson.TabIndex = 9;
            chkMedParkinson.Text = "パーキンソン病";

            // chkMedOther
            chkMedOther.AutoSize = true;
            chkMedOther.Font = new Font("Yu Gothic UI", 9F);
            chkMedOther.ForeColor = Color.Black;
            chkMedOther.Location = new Point(300, 102);
            chkMedOther.Name = "chkMedOther";
            chkMedOther.Size = new Size(57, 19);
            chkMedOther.TabIndex = 10;
            chkMedOther.Text = "その他";

            // chkMedUnknown
            chkMedUnknown.AutoSize = true;
            chkMedUnknown.Font = new Font("Yu Gothic UI", 9F);
            chkMedUnknown.ForeColor = Color.Black;
            chkMedUnknown.Location = new Point(395, 102);
            chkMedUnknown.Name = "chkMedUnknown";
            chkMedUnknown.Size = new Size(50, 19);
            chkMedUnknown.TabIndex = 11;
            chkMedUnknown.Text = "不明";

            // txtMedicalHistoryOther
            txtMedicalHistoryOther.Font = new Font("Yu Gothic UI", 9F);
            txtMedicalHistoryOther.ForeColor = Color.Black;
            txtMedicalHistoryOther.Location = new Point(465, 102);
            txtMedicalHistoryOther.Multiline = true;
            txtMedicalHistoryOther.Name = "txtMedicalHistoryOther";
            txtMedicalHistoryOther.ScrollBars = ScrollBars.Vertical;
            txtMedicalHistoryOther.Size = new Size(540, 50);
            txtMedicalHistoryOther.TabIndex = 12;
            txtMedicalHistoryOther.Text = "その他・補足";

            // lblStatic12
            lblStatic12.AutoSize = true;
            lblStatic12.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic12.Location = new Point(18, 171);
            lblStatic12.Name = "lblStatic12";
            lblStatic12.Size = new Size(76, 15);
            lblStatic12.TabIndex = 13;
            lblStatic12.Text = "普段のADL：";

            // lblStatic13
            lblStatic13.AutoSize = true;
            lblStatic13.Location = new Point(125, 171);
            lblStatic13.Name = "lblStatic13";
            lblStatic13.Size = new Size(31, 15);
            lblStatic13.TabIndex = 14;
            lblStatic13.Text = "移動";

            // lblStatic14
            lblStatic14.AutoSize = true;
            lblStatic14.Location = new Point(235, 171);
            lblStatic14.Name = "lblStatic14";
            lblStatic14.Size = new Size(31, 15);
            lblStatic14.TabIndex = 15;
            lblStatic14.Text = "排泄";

            // lblStatic15
            lblStatic15.AutoSize = true;
            lblStatic15.Location = new Point(345, 171);
            lblStatic15.Name = "lblStatic15";
            lblStatic15.Size = new Size(31, 15);
            lblStatic15.TabIndex = 16;
            lblStatic15.Text = "食事";

            // lblStatic16
            lblStatic16.AutoSize = true;
            lblStatic16.Location = new Point(455, 171);
            lblStatic16.Name = "lblStatic16";
            lblStatic16.Size = new Size(31, 15);
            lblStatic16.TabIndex = 17;
            lblStatic16.Text = "入浴";

            // lblStatic17
            lblStatic17.AutoSize = true;
            lblStatic17.Location = new Point(565, 171);
            lblStatic17.Name = "lblStatic17";
            lblStatic17.Size = new Size(31, 15);
            lblStatic17.TabIndex = 18;
            lblStatic17.Text = "更衣";

            // cmbAdlMove
            cmbAdlMove.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAdlMove.Font = new Font("Yu Gothic UI", 9F);
            cmbAdlMove.Items.AddRange(new object[] { "自立", "見守り", "一部介助", "全介助", "該当なし", "不明" });
            cmbAdlMove.Location = new Point(112, 193);
            cmbAdlMove.Name = "cmbAdlMove";
            cmbAdlMove.Size = new Size(100, 23);
            cmbAdlMove.TabIndex = 19;

            // cmbAdlToilet
            cmbAdlToilet.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAdlToilet.Font = new Font("Yu Gothic UI", 9F);
            cmbAdlToilet.Items.AddRange(new object[] { "自立", "見守り", "一部介助", "全介助", "該当なし", "不明" });
            cmbAdlToilet.Location = new Point(222, 193);
            cmbAdlToilet.Name = "cmbAdlToilet";
            cmbAdlToilet.Size = new Size(100, 23);
            cmbAdlToilet.TabIndex = 20;

            // cmbAdlMeal
            cmbAdlMeal.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAdlMeal.Font = new Font("Yu Gothic UI", 9F);
            cmbAdlMeal.Items.AddRange(new object[] { "自立", "見守り", "一部介助", "全介助", "該当なし", "不明" });
            cmbAdlMeal.Location = new Point(332, 193);
            cmbAdlMeal.Name = "cmbAdlMeal";
            cmbAdlMeal.Size = new Size(100, 23);
            cmbAdlMeal.TabIndex = 21;

            // cmbAdlBath
            cmbAdlBath.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAdlBath.Font = new Font("Yu Gothic UI", 9F);
            cmbAdlBath.Items.AddRange(new object[] { "自立", "見守り", "一部介助", "全介助", "該当なし", "不明" });
            cmbAdlBath.Location = new Point(442, 193);
            cmbAdlBath.Name = "cmbAdlBath";
            cmbAdlBath.Size = new Size(100, 23);
            cmbAdlBath.TabIndex = 22;

            // cmbAdlDress
            cmbAdlDress.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAdlDress.Font = new Font("Yu Gothic UI", 9F);
            cmbAdlDress.Items.AddRange(new object[] { "自立", "見守り", "一部介助", "全介助", "該当なし", "不明" });
            cmbAdlDress.Location = new Point(552, 193);
            cmbAdlDress.Name = "cmbAdlDress";
            cmbAdlDress.Size = new Size(100, 23);
            cmbAdlDress.TabIndex = 23;

            // lblStatic18
            lblStatic18.Location = new Point(675, 196);
            lblStatic18.Name = "lblStatic18";
            lblStatic18.Size = new Size(50, 24);
            lblStatic18.TabIndex = 24;
            lblStatic18.Text = "補足：";

            // txtAdlNote
            txtAdlNote.Font = new Font("Yu Gothic UI", 9F);
            txtAdlNote.ForeColor = Color.Black;
            txtAdlNote.Location = new Point(725, 193);
            txtAdlNote.Multiline = true;
            txtAdlNote.Name = "txtAdlNote";
            txtAdlNote.ScrollBars = ScrollBars.Vertical;
            txtAdlNote.Size = new Size(290, 45);
            txtAdlNote.TabIndex = 25;

            // lblStatic19
            lblStatic19.AutoSize = true;
            lblStatic19.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic19.Location = new Point(18, 236);
            lblStatic19.Name = "lblStatic19";
            lblStatic19.Size = new Size(193, 15);
            lblStatic19.TabIndex = 26;
            lblStatic19.Text = "認知機能・理解力（複数選択可）：";

            // chkCogMemory
            chkCogMemory.AutoSize = true;
            chkCogMemory.Font = new Font("Yu Gothic UI", 9F);
            chkCogMemory.ForeColor = Color.Black;
            chkCogMemory.Location = new Point(220, 233);
            chkCogMemory.Name = "chkCogMemory";
            chkCogMemory.Size = new Size(108, 19);
            chkCogMemory.TabIndex = 27;
            chkCogMemory.Text = "短期記憶の低下";

            // chkCogRepeat
            chkCogRepeat.AutoSize = true;
            chkCogRepeat.Font = new Font("Yu Gothic UI", 9F);
            chkCogRepeat.ForeColor = Color.Black;
            chkCogRepeat.Location = new Point(370, 233);
            chkCogRepeat.Name = "chkCogRepeat";
            chkCogRepeat.Size = new Size(115, 19);
            chkCogRepeat.TabIndex = 28;
            chkCogRepeat.Text = "同じことを繰り返す";

            // chkCogTime
            chkCogTime.AutoSize = true;
            chkCogTime.Font = new Font("Yu Gothic UI", 9F);
            chkCogTime.ForeColor = Color.Black;
            chkCogTime.Location = new Point(540, 233);
            chkCogTime.Name = "chkCogTime";
            chkCogTime.Size = new Size(130, 19);
            chkCogTime.TabIndex = 29;
            chkCogTime.Text = "時間の見当識の低下";

            // chkCogPlace
            chkCogPlace.AutoSize = true;
            chkCogPlace.Font = new Font("Yu Gothic UI", 9F);
            chkCogPlace.ForeColor = Color.Black;
            chkCogPlace.Location = new Point(710, 233);
            chkCogPlace.Name = "chkCogPlace";
            chkCogPlace.Size = new Size(130, 19);
            chkCogPlace.TabIndex = 30;
            chkCogPlace.Text = "場所の見当識の低下";

            // chkCogJudgement
            chkCogJudgement.AutoSize = true;
            chkCogJudgement.Font = new Font("Yu Gothic UI", 9F);
            chkCogJudgement.ForeColor = Color.Black;
            chkCogJudgement.Location = new Point(220, 260);
            chkCogJudgement.Name = "chkCogJudgement";
            chkCogJudgement.Size = new Size(96, 19);
            chkCogJudgement.TabIndex = 31;
            chkCogJudgement.Text = "判断力の低下";

            // chkCogUnderstands
            chkCogUnderstands.AutoSize = true;
            chkCogUnderstands.Font = new Font("Yu Gothic UI", 9F);
            chkCogUnderstands.ForeColor = Color.Black;
            chkCogUnderstands.Location = new Point(370, 260);
            chkCogUnderstands.Name = "chkCogUnderstands";
            chkCogUnderstands.Size = new Size(119, 19);
            chkCogUnderstands.TabIndex = 32;
            chkCogUnderstands.Text = "声かけは理解できる";

            // chkCogPartial
            chkCogPartial.AutoSize = true;
            chkCogPartial.Font = new Font("Yu Gothic UI", 9F);
            chkCogPartial.ForeColor = Color.Black;
            chkCogPartial.Location = new Point(540, 260);
            chkCogPartial.Name = "chkCogPartial";
            chkCogPartial.Size = new Size(136, 19);
            chkCogPartial.TabIndex = 33;
            chkCogPartial.Text = "指示は一部理解できる";

            // chkCogOther
            chkCogOther.AutoSize = true;
            chkCogOther.Font = new Font("Yu Gothic UI", 9F);
            chkCogOther.ForeColor = Color.Black;
            chkCogOther.Location = new Point(710, 260);
            chkCogOther.Name = "chkCogOther";
            chkCogOther.Size = new Size(57, 19);
            chkCogOther.TabIndex = 34;
            chkCogOther.Text = "その他";

            // chkCogUnknown
            chkCogUnknown.AutoSize = true;
            chkCogUnknown.Font = new Font("Yu Gothic UI", 9F);
            chkCogUnknown.ForeColor = Color.Black;
            chkCogUnknown.Location = new Point(800, 260);
            chkCogUnknown.Name = "chkCogUnknown";
            chkCogUnknown.Size = new Size(50, 19);
            chkCogUnknown.TabIndex = 35;
            chkCogUnknown.Text = "不明";

            // txtCognitionOther
            txtCognitionOther.Font = new Font("Yu Gothic UI", 9F);
            txtCognitionOther.ForeColor = Color.Black;
            txtCognitionOther.Location = new Point(220, 289);
            txtCognitionOther.Multiline = true;
            txtCognitionOther.Name = "txtCognitionOther";
            txtCognitionOther.ScrollBars = ScrollBars.Vertical;
            txtCognitionOther.Size = new Size(420, 45);
            txtCognitionOther.TabIndex = 36;
            txtCognitionOther.Text = "その他・補足";

            // lblStatic20
            lblStatic20.AutoSize = true;
            lblStatic20.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic20.Location = new Point(665, 289);
            lblStatic20.Name = "lblStatic20";
            lblStatic20.Size = new Size(101, 15);
            lblStatic20.TabIndex = 37;
            lblStatic20.Text = "普段の介助状況：";

            // txtRegularCare
            txtRegularCare.Font = new Font("Yu Gothic UI", 9F);
            txtRegularCare.ForeColor = Color.Black;
            txtRegularCare.Location = new Point(790, 283);
            txtRegularCare.Multiline = true;
            txtRegularCare.Name = "txtRegularCare";
            txtRegularCare.ScrollBars = ScrollBars.Vertical;
            txtRegularCare.Size = new Size(235, 52);
            txtRegularCare.TabIndex = 38;

            // lblStatic21
            lblStatic21.AutoSize = true;
            lblStatic21.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic21.Location = new Point(665, 346);
            lblStatic21.Name = "lblStatic21";
            lblStatic21.Size = new Size(84, 15);
            lblStatic21.TabIndex = 39;
            lblStatic21.Text = "普段との違い：";

            // txtUsualDifference
            txtUsualDifference.Font = new Font("Yu Gothic UI", 9F);
            txtUsualDifference.ForeColor = Color.Black;
            txtUsualDifference.Location = new Point(790, 346);
            txtUsualDifference.Multiline = true;
            txtUsualDifference.Name = "txtUsualDifference";
            txtUsualDifference.ScrollBars = ScrollBars.Vertical;
            txtUsualDifference.Size = new Size(235, 60);
            txtUsualDifference.TabIndex = 40;

            // tabBefore
            tabBefore.AutoScroll = true;
            tabBefore.Controls.Add(grpBefore);
            tabBefore.Location = new Point(4, 24);
            tabBefore.Name = "tabBefore";
            tabBefore.Padding = new Padding(3);
            tabBefore.Size = new Size(1142, 472);
            tabBefore.TabIndex = 2;
            tabBefore.Text = "3. 発生直前の状況";
            tabBefore.UseVisualStyleBackColor = true;

            // grpBefore
            grpBefore.Controls.Add(lblStatic22);
            grpBefore.Controls.Add(cmbBeforeDoing);
            grpBefore.Controls.Add(lblStatic23);
            grpBefore.Controls.Add(cmbPriorCare);
            grpBefore.Controls.Add(lblStatic24);
            grpBefore.Controls.Add(pnlBeforeAction);
            grpBefore.Controls.Add(lblStatic25);
            grpBefore.Controls.Add(pnlBeforeConcern);
            grpBefore.Controls.Add(txtConcernBefore);
            grpBefore.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpBefore.ForeColor = Color.RoyalBlue;
            grpBefore.Location = new Point(18, 18);
            grpBefore.Name = "grpBefore";
            grpBefore.Size = new Size(720, 429);
            grpBefore.TabIndex = 11;
            grpBefore.TabStop = false;
            grpBefore.Text = "3. 発生直前の状況";

            // lblStatic22
            lblStatic22.AutoSize = true;
            lblStatic22.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic22.Location = new Point(18, 35);
            lblStatic22.Name = "lblStatic22";
            lblStatic22.Size = new Size(154, 15);
            lblStatic22.TabIndex = 0;
            lblStatic22.Text = "事故前に本人がしていたこと：";

            // cmbBeforeDoing
            cmbBeforeDoing.Font = new Font("Yu Gothic UI", 9F);
            cmbBeforeDoing.Items.AddRange(new object[] { "テレビを見る", "トイレへ行こうとしていた", "ベッド上で休んでいた", "食事中", "移動中", "介助待ち", "不明", "その他" });
            cmbBeforeDoing.Location = new Point(175, 32);
            cmbBeforeDoing.Name = "cmbBeforeDoing";
            cmbBeforeDoing.Size = new Size(215, 23);
            cmbBeforeDoing.TabIndex = 1;

            // lblStatic23
            lblStatic23.AutoSize = true;
            lblStatic23.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic23.Location = new Point(18, 78);
            lblStatic23.Name = "lblStatic23";
            lblStatic23.Size = new Size(101, 15);
            lblStatic23.TabIndex = 2;
            lblStatic23.Text = "直前の介助内容：";

            // cmbPriorCare
            cmbPriorCare.Font = new Font("Yu Gothic UI", 9F);
            cmbPriorCare.Items.AddRange(new object[] { "なし", "見守り中", "移乗介助中", "排泄介助中", "食事介助中", "入浴介助中", "不明", "その他" });
            cmbPriorCare.Location = new Point(175, 75);
            cmbPriorCare.Name = "cmbPriorCare";
            cmbPriorCare.Size = new Size(215, 23);
            cmbPriorCare.TabIndex = 3;

            // lblStatic24
            lblStatic24.AutoSize = true;
            lblStatic24.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic24.Location = new Point(18, 120);
            lblStatic24.Name = "lblStatic24";
            lblStatic24.Size = new Size(222, 15);
            lblStatic24.TabIndex = 4;
            lblStatic24.Text = "本人は単独行動だったか、介助中だったか：";

            // pnlBeforeAction
            pnlBeforeAction.Controls.Add(rbAlone);
            pnlBeforeAction.Controls.Add(rbAssisted);
            pnlBeforeAction.Controls.Add(rbActionUnknown);
            pnlBeforeAction.Location = new Point(175, 138);
            pnlBeforeAction.Name = "pnlBeforeAction";
            pnlBeforeAction.Size = new Size(190, 85);
            pnlBeforeAction.TabIndex = 5;

            // rbAlone
            rbAlone.AutoSize = true;
            rbAlone.Checked = true;
            rbAlone.Font = new Font("Yu Gothic UI", 9F);
            rbAlone.ForeColor = Color.Black;
            rbAlone.Location = new Point(5, 3);
            rbAlone.Name = "rbAlone";
            rbAlone.Size = new Size(107, 19);
            rbAlone.TabIndex = 5;
            rbAlone.TabStop = true;
            rbAlone.Text = "本人が単独行動";

            // rbAssisted
            rbAssisted.AutoSize = true;
            rbAssisted.Font = new Font("Yu Gothic UI", 9F);
            rbAssisted.ForeColor = Color.Black;
            rbAssisted.Location = new Point(5, 30);
            rbAssisted.Name = "rbAssisted";
            rbAssisted.Size = new Size(87, 19);
            rbAssisted.TabIndex = 6;
            rbAssisted.Text = "介助中だった";

            // rbActionUnknown
            rbActionUnknown.AutoSize = true;
            rbActionUnknown.Font = new Font("Yu Gothic UI", 9F);
            rbActionUnknown.ForeColor = Color.Black;
            rbActionUnknown.Location = new Point(5, 57);
            rbActionUnknown.Name = "rbActionUnknown";
            rbActionUnknown.Size = new Size(49, 19);
            rbActionUnknown.TabIndex = 7;
            rbActionUnknown.Text = "不明";

            // lblStatic25
            lblStatic25.AutoSize = true;
            lblStatic25.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic25.Location = new Point(18, 255);
            lblStatic25.Name = "lblStatic25";
            lblStatic25.Size = new Size(222, 15);
            lblStatic25.TabIndex = 8;
            lblStatic25.Text = "事故直前に気になる言動・様子はあったか：";

            // pnlBeforeConcern
            pnlBeforeConcern.Controls.Add(rbConcernYes);
            pnlBeforeConcern.Controls.Add(rbConcernNo);
            pnlBeforeConcern.Location = new Point(275, 248);
            pnlBeforeConcern.Name = "pnlBeforeConcern";
            pnlBeforeConcern.Size = new Size(120, 56);
            pnlBeforeConcern.TabIndex = 9;

            // rbConcernYes
            rbConcernYes.AutoSize = true;
            rbConcernYes.Font = new Font("Yu Gothic UI", 9F);
            rbConcernYes.ForeColor = Color.Black;
            rbConcernYes.Location = new Point(5, 0);
            rbConcernYes.Name = "rbConcernYes";
            rbConcernYes.Size = new Size(52, 19);
            rbConcernYes.TabIndex = 9;
            rbConcernYes.Text = "あった";

            // rbConcernNo
            rbConcernNo.AutoSize = true;
            rbConcernNo.Checked = true;
            rbConcernNo.Font = new Font("Yu Gothic UI", 9F);
            rbConcernNo.ForeColor = Color.Black;
            rbConcernNo.Location = new Point(5, 26);
            rbConcernNo.Name = "rbConcernNo";
            rbConcernNo.Size = new Size(62, 19);
            rbConcernNo.TabIndex = 10;
            rbConcernNo.TabStop = true;
            rbConcernNo.Text = "なかった";

            // txtConcernBefore
            txtConcernBefore.Font = new Font("Yu Gothic UI", 9F);
            txtConcernBefore.ForeColor = Color.Black;
            txtConcernBefore.Location = new Point(18, 310);
            txtConcernBefore.Multiline = true;
            txtConcernBefore.Name = "txtConcernBefore";
            txtConcernBefore.ScrollBars = ScrollBars.Vertical;
            txtConcernBefore.Size = new Size(620, 55);
            txtConcernBefore.TabIndex = 11;

            // tabDiscovery
            tabDiscovery.AutoScroll = true;
            tabDiscovery.Controls.Add(grpDiscovery);
            tabDiscovery.Location = new Point(4, 24);
            tabDiscovery.Name = "tabDiscovery";
            tabDiscovery.Padding = new Padding(3);
            tabDiscovery.Size = new Size(1142, 472);
            tabDiscovery.TabIndex = 3;
            tabDiscovery.Text = "4. 発見時の様子";
            tabDiscovery.UseVisualStyleBackColor = true;

            // grpDiscovery
            grpDiscovery.Controls.Add(lblStatic26);
            grpDiscovery.Controls.Add(chkPostureSupine);
            grpDiscovery.Controls.Add(chkPostureProne);
            grpDiscovery.Controls.Add(chkPostureSideRight);
            grpDiscovery.Controls.Add(chkPostureSideLeft);
            grpDiscovery.Controls.Add(chkPostureSitting);
            grpDiscovery.Controls.Add(chkPostureOther);
            grpDiscovery.Controls.Add(lblPostureOther);
            grpDiscovery.Controls.Add(txtPostureOther);
            grpDiscovery.Controls.Add(lblStatic27);
            grpDiscovery.Controls.Add(cmbPosition);
            grpDiscovery.Controls.Add(lblPositionOther);
            grpDiscovery.Controls.Add(txtPositionOther);
            grpDiscovery.Controls.Add(lblStatic28);
            grpDiscovery.Controls.Add(rbInjuryYes);
            grpDiscovery.Controls.Add(rbInjuryNo);
            grpDiscovery.Controls.Add(rbInjuryUnknown);
            grpDiscovery.Controls.Add(lblInjuryDetail);
            grpDiscovery.Controls.Add(txtInjuryDetail);
            grpDiscovery.Controls.Add(lblStatic29);
            grpDiscovery.Controls.Add(cmbConsciousBreath);
            grpDiscovery.Controls.Add(lblStatic30);
            grpDiscovery.Controls.Add(txtUserStatement);
            grpDiscovery.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpDiscovery.ForeColor = Color.RoyalBlue;
            grpDiscovery.Location = new Point(18, 18);
            grpDiscovery.Name = "grpDiscovery";
            grpDiscovery.Size = new Size(920, 450);
            grpDiscovery.TabIndex = 12;
            grpDiscovery.TabStop = false;
            grpDiscovery.Text = "4. 発見時の様子";

            // lblStatic26
            lblStatic26.AutoSize = true;
            lblStatic26.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic26.Location = new Point(18, 35);
            lblStatic26.Name = "lblStatic26";
            lblStatic26.Size = new Size(119, 15);
            lblStatic26.TabIndex = 0;
            lblStatic26.Text = "発見時の姿勢・状態：";

            // chkPostureSupine
            chkPostureSupine.AutoSize = true;
            chkPostureSupine.Font = new Font("Yu Gothic UI", 9F);
            chkPostureSupine.ForeColor = Color.Black;
            chkPostureSupine.Location = new Point(18, 65);
            chkPostureSupine.Name = "chkPostureSupine";
            chkPostureSupine.Size = new Size(59, 19);
            chkPostureSupine.TabIndex = 1;
            chkPostureSupine.Text = "仰向け";

            // chkPostureProne
            chkPostureProne.AutoSize = true;
            chkPostureProne.Font = new Font("Yu Gothic UI", 9F);
            chkPostureProne.ForeColor = Color.Black;
            chkPostureProne.Location = new Point(18, 92);
            chkPostureProne.Name = "chkPostureProne";
            chkPostureProne.Size = new Size(65, 19);
            chkPostureProne.TabIndex = 2;
            chkPostureProne.Text = "うつ伏せ";

            // chkPostureSideRight
            chkPostureSideRight.AutoSize = true;
            chkPostureSideRight.Font = new Font("Yu Gothic UI", 9F);
            chkPostureSideRight.ForeColor = Color.Black;
            chkPostureSideRight.Location = new Point(18, 119);
            chkPostureSideRight.Name = "chkPostureSideRight";
            chkPostureSideRight.Size = new Size(95, 19);
            chkPostureSideRight.TabIndex = 3;
            chkPostureSideRight.Text = "横向き（右）";

            // chkPostureSideLeft
            chkPostureSideLeft.AutoSize = true;
            chkPostureSideLeft.Font = new Font("Yu Gothic UI", 9F);
            chkPostureSideLeft.ForeColor = Color.Black;
            chkPostureSideLeft.Location = new Point(18, 146);
            chkPostureSideLeft.Name = "chkPostureSideLeft";
            chkPostureSideLeft.Size = new Size(95, 19);
            chkPostureSideLeft.TabIndex = 4;
            chkPostureSideLeft.Text = "横向き（左）";

            // chkPostureSitting
            chkPostureSitting.AutoSize = true;
            chkPostureSitting.Font = new Font("Yu Gothic UI", 9F);
            chkPostureSitting.ForeColor = Color.Black;
            chkPostureSitting.Location = new Point(18, 173);
            chkPostureSitting.Name = "chkPostureSitting";
            chkPostureSitting.Size = new Size(50, 19);
            chkPostureSitting.TabIndex = 5;
            chkPostureSitting.Text = "座位";

            // chkPostureOther
            chkPostureOther.AutoSize = true;
            chkPostureOther.Font = new Font("Yu Gothic UI", 9F);
            chkPostureOther.ForeColor = Color.Black;
            chkPostureOther.Location = new Point(110, 65);
            chkPostureOther.Name = "chkPostureOther";
            chkPostureOther.Size = new Size(57, 19);
            chkPostureOther.TabIndex = 6;
            chkPostureOther.Text = "その他";

            // lblPostureOther
            lblPostureOther.AutoSize = true;
            lblPostureOther.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblPostureOther.Location = new Point(18, 254);
            lblPostureOther.Name = "lblPostureOther";
            lblPostureOther.Size = new Size(114, 15);
            lblPostureOther.TabIndex = 20;
            lblPostureOther.Text = "その他の姿勢・状態：";

            // txtPostureOther
            txtPostureOther.Font = new Font("Yu Gothic UI", 9F);
            txtPostureOther.ForeColor = Color.Black;
            txtPostureOther.Location = new Point(18, 274);
            txtPostureOther.Multiline = true;
            txtPostureOther.Name = "txtPostureOther";
            txtPostureOther.ScrollBars = ScrollBars.Vertical;
            txtPostureOther.Size = new Size(250, 55);
            txtPostureOther.TabIndex = 7;
            txtPostureOther.Text = "不明";

            // lblStatic27
            lblStatic27.AutoSize = true;
            lblStatic27.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic27.Location = new Point(225, 35);
            lblStatic27.Name = "lblStatic27";
            lblStatic27.Size = new Size(113, 15);
            lblStatic27.TabIndex = 8;
            lblStatic27.Text = "発見時の位置関係：";

            // cmbPosition
            cmbPosition.Font = new Font("Yu Gothic UI", 9F);
            cmbPosition.Items.AddRange(new object[] { "ベッド上", "ベッド横（床）", "トイレ内", "浴室内", "廊下・通路", "その他", "不明" });
            cmbPosition.Location = new Point(215, 65);
            cmbPosition.Name = "cmbPosition";
            cmbPosition.Size = new Size(135, 23);
            cmbPosition.TabIndex = 9;

            // lblPositionOther
            lblPositionOther.AutoSize = true;
            lblPositionOther.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblPositionOther.Location = new Point(285, 254);
            lblPositionOther.Name = "lblPositionOther";
            lblPositionOther.Size = new Size(108, 15);
            lblPositionOther.TabIndex = 21;
            lblPositionOther.Text = "その他の位置関係：";

            // txtPositionOther
            txtPositionOther.Font = new Font("Yu Gothic UI", 9F);
            txtPositionOther.ForeColor = Color.Black;
            txtPositionOther.Location = new Point(285, 274);
            txtPositionOther.Multiline = true;
            txtPositionOther.Name = "txtPositionOther";
            txtPositionOther.ScrollBars = ScrollBars.Vertical;
            txtPositionOther.Size = new Size(250, 55);
            txtPositionOther.TabIndex = 10;
            txtPositionOther.Text = "不明";

            // lblStatic28
            lblStatic28.AutoSize = true;
            lblStatic28.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic28.Location = new Point(365, 35);
            lblStatic28.Name = "lblStatic28";
            lblStatic28.Size = new Size(136, 15);
            lblStatic28.TabIndex = 11;
            lblStatic28.Text = "外傷・痛み・出血の有無：";

            // rbInjuryYes
            rbInjuryYes.AutoSize = true;
            rbInjuryYes.Checked = true;
            rbInjuryYes.Font = new Font("Yu Gothic UI", 9F);
            rbInjuryYes.ForeColor = Color.Black;
            rbInjuryYes.Location = new Point(365, 65);
            rbInjuryYes.Name = "rbInjuryYes";
            rbInjuryYes.Size = new Size(43, 19);
            rbInjuryYes.TabIndex = 12;
            rbInjuryYes.TabStop = true;
            rbInjuryYes.Text = "あり";

            // rbInjuryNo
            rbInjuryNo.AutoSize = true;
            rbInjuryNo.Font = new Font("Yu Gothic UI", 9F);
            rbInjuryNo.ForeColor = Color.Black;
            rbInjuryNo.Location = new Point(425, 65);
            rbInjuryNo.Name = "rbInjuryNo";
            rbInjuryNo.Size = new Size(43, 19);
            rbInjuryNo.TabIndex = 13;
            rbInjuryNo.Text = "なし";

            // rbInjuryUnknown
            rbInjuryUnknown.AutoSize = true;
            rbInjuryUnknown.Font = new Font("Yu Gothic UI", 9F);
            rbInjuryUnknown.ForeColor = Color.Black;
            rbInjuryUnknown.Location = new Point(485, 65);
            rbInjuryUnknown.Name = "rbInjuryUnknown";
            rbInjuryUnknown.Size = new Size(49, 19);
            rbInjuryUnknown.TabIndex = 14;
            rbInjuryUnknown.Text = "不明";

            // lblInjuryDetail
            lblInjuryDetail.AutoSize = true;
            lblInjuryDetail.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblInjuryDetail.Location = new Point(287, 108);
            lblInjuryDetail.Name = "lblInjuryDetail";
            lblInjuryDetail.Size = new Size(73, 15);
            lblInjuryDetail.TabIndex = 22;
            lblInjuryDetail.Text = "部位・内容：";

            // txtInjuryDetail
            txtInjuryDetail.Font = new Font("Yu Gothic UI", 9F);
            txtInjuryDetail.ForeColor = Color.Black;
            txtInjuryDetail.Location = new Point(287, 128);
            txtInjuryDetail.Multiline = true;
            txtInjuryDetail.Name = "txtInjuryDetail";
            txtInjuryDetail.ScrollBars = ScrollBars.Vertical;
            txtInjuryDetail.Size = new Size(245, 65);
            txtInjuryDetail.TabIndex = 15;

            // lblStatic29
            lblStatic29.AutoSize = true;
            lblStatic29.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic29.Location = new Point(287, 201);
            lblStatic29.Name = "lblStatic29";
            lblStatic29.Size = new Size(121, 15);
            lblStatic29.TabIndex = 16;
            lblStatic29.Text = "意識状態・呼吸状態：";

            // cmbConsciousBreath
            cmbConsciousBreath.Font = new Font("Yu Gothic UI", 9F);
            cmbConsciousBreath.Items.AddRange(new object[] { "意識清明、呼吸安定", "意識ややぼんやり", "呼吸に異常あり", "意識レベル低下", "不明" });
            cmbConsciousBreath.Location = new Point(287, 225);
            cmbConsciousBreath.Name = "cmbConsciousBreath";
            cmbConsciousBreath.Size = new Size(245, 23);
            cmbConsciousBreath.TabIndex = 17;

            // lblStatic30
            lblStatic30.AutoSize = true;
            lblStatic30.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic30.Location = new Point(18, 349);
            lblStatic30.Name = "lblStatic30";
            lblStatic30.Size = new Size(77, 15);
            lblStatic30.TabIndex = 18;
            lblStatic30.Text = "本人の発言：";

            // txtUserStatement
            txtUserStatement.Font = new Font("Yu Gothic UI", 9F);
            txtUserStatement.ForeColor = Color.Black;
            txtUserStatement.Location = new Point(18, 367);
            txtUserStatement.Multiline = true;
            txtUserStatement.Name = "txtUserStatement";
            txtUserStatement.ScrollBars = ScrollBars.Vertical;
            txtUserStatement.Size = new Size(520, 65);
            txtUserStatement.TabIndex = 19;

            // tabAfter
            tabAfter.AutoScroll = true;
            tabAfter.Controls.Add(grpAfter);
            tabAfter.Location = new Point(4, 24);
            tabAfter.Name = "tabAfter";
            tabAfter.Padding = new Padding(3);
            tabAfter.Size = new Size(1142, 472);
            tabAfter.TabIndex = 4;
            tabAfter.Text = "5. 発見後の対応";
            tabAfter.UseVisualStyleBackColor = true;

            // grpAfter
            grpAfter.Controls.Add(lblStatic31);
            grpAfter.Controls.Add(chkRespVoice);
            grpAfter.Controls.Add(chkRespVital);
            grpAfter.Controls.Add(chkRespPain);
            grpAfter.Controls.Add(chkRespWound);
            grpAfter.Controls.Add(chkRespNurse);
            grpAfter.Controls.Add(chkRespOther);
            grpAfter.Controls.Add(txtInitialResponseOther);
            grpAfter.Controls.Add(lblStatic32);
            grpAfter.Controls.Add(txtReportContact);
            grpAfter.Controls.Add(lblStatic33);
            grpAfter.Controls.Add(rbVisitOutpatient);
            grpAfter.Controls.Add(rbVisitHospitalized);
            grpAfter.Controls.Add(rbNoVisit);
            grpAfter.Controls.Add(rbAmbulance);
            grpAfter.Controls.Add(lblStatic34);
            grpAfter.Controls.Add(txtStateChange);
            grpAfter.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpAfter.ForeColor = Color.RoyalBlue;
            grpAfter.Location = new Point(18, 18);
            grpAfter.Name = "grpAfter";
            grpAfter.Size = new Size(900, 420);
            grpAfter.TabIndex = 13;
            grpAfter.TabStop = false;
            grpAfter.Text = "5. 発見後の対応";

            // lblStatic31
            lblStatic31.AutoSize = true;
            lblStatic31.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic31.Location = new Point(18, 35);
            lblStatic31.Name = "lblStatic31";
            lblStatic31.Size = new Size(67, 15);
            lblStatic31.TabIndex = 0;
            lblStatic31.Text = "初期対応：";

            // chkRespVoice
            chkRespVoice.AutoSize = true;
            chkRespVoice.Font = new Font("Yu Gothic UI", 9F);
            chkRespVoice.ForeColor = Color.Black;
            chkRespVoice.Location = new Point(110, 32);
            chkRespVoice.Name = "chkRespVoice";
            chkRespVoice.Size = new Size(95, 19);
            chkRespVoice.TabIndex = 1;
            chkRespVoice.Text = "声かけを行った";

            // chkRespVital
            chkRespVital.AutoSize = true;
            chkRespVital.Font = new Font("Yu Gothic UI", 9F);
            chkRespVital.ForeColor = Color.Black;
            chkRespVital.Location = new Point(240, 32);
            chkRespVital.Name = "chkRespVital";
            chkRespVital.Size = new Size(114, 19);
            chkRespVital.TabIndex = 2;
            chkRespVital.Text = "バイタルを確認した";

            // chkRespPain
            chkRespPain.AutoSize = true;
            chkRespPain.Font = new Font("Yu Gothic UI", 9F);
            chkRespPain.ForeColor = Color.Black;
            chkRespPain.Location = new Point(390, 32);
            chkRespPain.Name = "chkRespPain";
            chkRespPain.Size = new Size(130, 19);
            chkRespPain.TabIndex = 3;
            chkRespPain.Text = "痛みの訴えを確認した";

            // chkRespWound
            chkRespWound.AutoSize = true;
            chkRespWound.Font = new Font("Yu Gothic UI", 9F);
            chkRespWound.ForeColor = Color.Black;
            chkRespWound.Location = new Point(110, 59);
            chkRespWound.Name = "chkRespWound";
            chkRespWound.Size = new Size(74, 19);
            chkRespWound.TabIndex = 4;
            chkRespWound.Text = "外傷確認";

            // chkRespNurse
            chkRespNurse.AutoSize = true;
            chkRespNurse.Font = new Font("Yu Gothic UI", 9F);
            chkRespNurse.ForeColor = Color.Black;
            chkRespNurse.Location = new Point(240, 59);
            chkRespNurse.Name = "chkRespNurse";
            chkRespNurse.Size = new Size(96, 19);
            chkRespNurse.TabIndex = 5;
            chkRespNurse.Text = "看護師へ報告";

            // chkRespOther
            chkRespOther.AutoSize = true;
            chkRespOther.Font = new Font("Yu Gothic UI", 9F);
            chkRespOther.ForeColor = Color.Black;
            chkRespOther.Location = new Point(390, 59);
            chkRespOther.Name = "chkRespOther";
            chkRespOther.Size = new Size(57, 19);
            chkRespOther.TabIndex = 6;
            chkRespOther.Text = "その他";

            // txtInitialResponseOther
            txtInitialResponseOther.Font = new Font("Yu Gothic UI", 9F);
            txtInitialResponseOther.ForeColor = Color.Black;
            txtInitialResponseOther.Location = new Point(110, 90);
            txtInitialResponseOther.Multiline = true;
            txtInitialResponseOther.Name = "txtInitialResponseOther";
            txtInitialResponseOther.ScrollBars = ScrollBars.Vertical;
            txtInitialResponseOther.Size = new Size(640, 45);
            txtInitialResponseOther.TabIndex = 7;
            txtInitialResponseOther.Text = "その他・補足";

            // lblStatic32
            lblStatic32.AutoSize = true;
            lblStatic32.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic32.Location = new Point(18, 155);
            lblStatic32.Name = "lblStatic32";
            lblStatic32.Size = new Size(73, 15);
            lblStatic32.TabIndex = 8;
            lblStatic32.Text = "報告・連絡：";

            // txtReportContact
            txtReportContact.Font = new Font("Yu Gothic UI", 9F);
            txtReportContact.ForeColor = Color.Black;
            txtReportContact.Location = new Point(110, 150);
            txtReportContact.Multiline = true;
            txtReportContact.Name = "txtReportContact";
            txtReportContact.ScrollBars = ScrollBars.Vertical;
            txtReportContact.Size = new Size(640, 55);
            txtReportContact.TabIndex = 9;

            // lblStatic33
            lblStatic33.AutoSize = true;
            lblStatic33.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic33.Location = new Point(18, 225);
            lblStatic33.Name = "lblStatic33";
            lblStatic33.Size = new Size(107, 15);
            lblStatic33.TabIndex = 10;
            lblStatic33.Text = "受診・搬送の有無：";

            // rbVisitOutpatient
            rbVisitOutpatient.AutoSize = true;
            rbVisitOutpatient.Font = new Font("Yu Gothic UI", 9F);
            rbVisitOutpatient.ForeColor = Color.Black;
            rbVisitOutpatient.Location = new Point(150, 223);
            rbVisitOutpatient.Name = "rbVisitOutpatient";
            rbVisitOutpatient.Size = new Size(115, 19);
            rbVisitOutpatient.TabIndex = 11;
            rbVisitOutpatient.Text = "受診あり（外来）";

            // rbVisitHospitalized
            rbVisitHospitalized.AutoSize = true;
            rbVisitHospitalized.Font = new Font("Yu Gothic UI", 9F);
            rbVisitHospitalized.ForeColor = Color.Black;
            rbVisitHospitalized.Location = new Point(285, 223);
            rbVisitHospitalized.Name = "rbVisitHospitalized";
            rbVisitHospitalized.Size = new Size(115, 19);
            rbVisitHospitalized.TabIndex = 12;
            rbVisitHospitalized.Text = "受診あり（入院）";

            // rbNoVisit
            rbNoVisit.AutoSize = true;
            rbNoVisit.Checked = true;
            rbNoVisit.Font = new Font("Yu Gothic UI", 9F);
            rbNoVisit.ForeColor = Color.Black;
            rbNoVisit.Location = new Point(150, 250);
            rbNoVisit.Name = "rbNoVisit";
            rbNoVisit.Size = new Size(67, 19);
            rbNoVisit.TabIndex = 13;
            rbNoVisit.TabStop = true;
            rbNoVisit.Text = "受診なし";

            // rbAmbulance
            rbAmbulance.AutoSize = true;
            rbAmbulance.Font = new Font("Yu Gothic UI", 9F);
            rbAmbulance.ForeColor = Color.Black;
            rbAmbulance.Location = new Point(285, 250);
            rbAmbulance.Name = "rbAmbulance";
            rbAmbulance.Size = new Size(73, 19);
            rbAmbulance.TabIndex = 14;
            rbAmbulance.Text = "救急搬送";

            // lblStatic34
            lblStatic34.AutoSize = true;
            lblStatic34.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic34.Location = new Point(18, 300);
            lblStatic34.Name = "lblStatic34";
            lblStatic34.Size = new Size(113, 15);
            lblStatic34.TabIndex = 15;
            lblStatic34.Text = "事故後の状態変化：";

            // txtStateChange
            txtStateChange.Font = new Font("Yu Gothic UI", 9F);
            txtStateChange.ForeColor = Color.Black;
            txtStateChange.Location = new Point(150, 295);
            txtStateChange.Multiline = true;
            txtStateChange.Name = "txtStateChange";
            txtStateChange.ScrollBars = ScrollBars.Vertical;
            txtStateChange.Size = new Size(600, 60);
            txtStateChange.TabIndex = 16;

            // tabStaff
            tabStaff.AutoScroll = true;
            tabStaff.Controls.Add(grpStaff);
            tabStaff.Location = new Point(4, 24);
            tabStaff.Name = "tabStaff";
            tabStaff.Padding = new Padding(3);
            tabStaff.Size = new Size(1142, 472);
            tabStaff.TabIndex = 5;
            tabStaff.Text = "6. その時間帯の現場状況";
            tabStaff.UseVisualStyleBackColor = true;

            // grpStaff
            grpStaff.Controls.Add(lblStatic35);
            grpStaff.Controls.Add(txtStaffPlacement);
            grpStaff.Controls.Add(lblStatic36);
            grpStaff.Controls.Add(txtStaffWork);
            grpStaff.Controls.Add(lblStatic37);
            grpStaff.Controls.Add(pnlStaffWorkIssue);
            grpStaff.Controls.Add(lblStatic38);
            grpStaff.Controls.Add(pnlStaffMonitoring);
            grpStaff.Controls.Add(lblStatic39);
            grpStaff.Controls.Add(txtHandover);
            grpStaff.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpStaff.ForeColor = Color.RoyalBlue;
            grpStaff.Location = new Point(18, 18);
            grpStaff.Name = "grpStaff";
            grpStaff.Size = new Size(900, 430);
            grpStaff.TabIndex = 14;
            grpStaff.TabStop = false;
            grpStaff.Text = "6. その時間帯の現場状況";

            // lblStatic35
            lblStatic35.AutoSize = true;
            lblStatic35.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic35.Location = new Point(18, 35);
            lblStatic35.Name = "lblStatic35";
            lblStatic35.Size = new Size(67, 15);
            lblStatic35.TabIndex = 0;
            lblStatic35.Text = "職員配置：";

            // txtStaffPlacement
            txtStaffPlacement.Font = new Font("Yu Gothic UI", 9F);
            txtStaffPlacement.ForeColor = Color.Black;
            txtStaffPlacement.Location = new Point(205, 32);
            txtStaffPlacement.Multiline = true;
            txtStaffPlacement.Name = "txtStaffPlacement";
            txtStaffPlacement.ScrollBars = ScrollBars.Vertical;
            txtStaffPlacement.Size = new Size(560, 45);
            txtStaffPlacement.TabIndex = 1;

            // lblStatic36
            lblStatic36.AutoSize = true;
            lblStatic36.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic36.Location = new Point(18, 92);
            lblStatic36.Name = "lblStatic36";
            lblStatic36.Size = new Size(156, 15);
            lblStatic36.TabIndex = 2;
            lblStatic36.Text = "職員がその時にしていた業務：";

            // txtStaffWork
            txtStaffWork.Font = new Font("Yu Gothic UI", 9F);
            txtStaffWork.ForeColor = Color.Black;
            txtStaffWork.Location = new Point(205, 88);
            txtStaffWork.Multiline = true;
            txtStaffWork.Name = "txtStaffWork";
            txtStaffWork.ScrollBars = ScrollBars.Vertical;
            txtStaffWork.Size = new Size(560, 55);
            txtStaffWork.TabIndex = 3;

            // lblStatic37
            lblStatic37.AutoSize = true;
            lblStatic37.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic37.Location = new Point(18, 160);
            lblStatic37.Name = "lblStatic37";
            lblStatic37.Size = new Size(172, 15);
            lblStatic37.TabIndex = 4;
            lblStatic37.Text = "業務の重なり・人手不足の有無：";

            // pnlStaffWorkIssue
            pnlStaffWorkIssue.Controls.Add(rbWorkOverlap);
            pnlStaffWorkIssue.Controls.Add(rbShortStaffed);
            pnlStaffWorkIssue.Controls.Add(rbNoWorkIssue);
            pnlStaffWorkIssue.Location = new Point(205, 155);
            pnlStaffWorkIssue.Name = "pnlStaffWorkIssue";
            pnlStaffWorkIssue.Size = new Size(330, 32);
            pnlStaffWorkIssue.TabIndex = 5;

            // rbWorkOverlap
            rbWorkOverlap.AutoSize = true;
            rbWorkOverlap.Font = new Font("Yu Gothic UI", 9F);
            rbWorkOverlap.ForeColor = Color.Black;
            rbWorkOverlap.Location = new Point(5, 5);
            rbWorkOverlap.Name = "rbWorkOverlap";
            rbWorkOverlap.Size = new Size(73, 19);
            rbWorkOverlap.TabIndex = 5;
            rbWorkOverlap.Text = "重なりあり";

            // rbShortStaffed
            rbShortStaffed.AutoSize = true;
            rbShortStaffed.Font = new Font("Yu Gothic UI", 9F);
            rbShortStaffed.ForeColor = Color.Black;
            rbShortStaffed.Location = new Point(105, 5);
            rbShortStaffed.Name = "rbShortStaffed";
            rbShortStaffed.Size = new Size(73, 19);
            rbShortStaffed.TabIndex = 6;
            rbShortStaffed.Text = "人手不足";

            // rbNoWorkIssue
            rbNoWorkIssue.AutoSize = true;
            rbNoWorkIssue.Checked = true;
            rbNoWorkIssue.Font = new Font("Yu Gothic UI", 9F);
            rbNoWorkIssue.ForeColor = Color.Black;
            rbNoWorkIssue.Location = new Point(200, 5);
            rbNoWorkIssue.Name = "rbNoWorkIssue";
            rbNoWorkIssue.Size = new Size(43, 19);
            rbNoWorkIssue.TabIndex = 7;
            rbNoWorkIssue.TabStop = true;
            rbNoWorkIssue.Text = "なし";

            // lblStatic38
            lblStatic38.AutoSize = true;
            lblStatic38.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic38.Location = new Point(18, 200);
            lblStatic38.Name = "lblStatic38";
            lblStatic38.Size = new Size(141, 15);
            lblStatic38.TabIndex = 8;
            lblStatic38.Text = "見守りできる状況だったか：";

            // pnlStaffMonitoring
            pnlStaffMonitoring.Controls.Add(rbMonitoringPossible);
            pnlStaffMonitoring.Controls.Add(rbMonitoringPartial);
            pnlStaffMonitoring.Controls.Add(rbMonitoringImpossible);
            pnlStaffMonitoring.Location = new Point(205, 195);
            pnlStaffMonitoring.Name = "pnlStaffMonitoring";
            pnlStaffMonitoring.Size = new Size(380, 32);
            pnlStaffMonitoring.TabIndex = 9;

            // rbMonitoringPossible
            rbMonitoringPossible.AutoSize = true;
            rbMonitoringPossible.Font = new Font("Yu Gothic UI", 9F);
            rbMonitoringPossible.ForeColor = Color.Black;
            rbMonitoringPossible.Location = new Point(5, 5);
            rbMonitoringPossible.Name = "rbMonitoringPossible";
            rbMonitoringPossible.Size = new Size(53, 19);
            rbMonitoringPossible.TabIndex = 9;
            rbMonitoringPossible.Text = "できた";

            // rbMonitoringPartial
            rbMonitoringPartial.AutoSize = true;
            rbMonitoringPartial.Checked = true;
            rbMonitoringPartial.Font = new Font("Yu Gothic UI", 9F);
            rbMonitoringPartial.ForeColor = Color.Black;
            rbMonitoringPartial.Location = new Point(85, 5);
            rbMonitoringPartial.Name = "rbMonitoringPartial";
            rbMonitoringPartial.Size = new Size(96, 19);
            rbMonitoringPartial.TabIndex = 10;
            rbMonitoringPartial.TabStop = true;
            rbMonitoringPartial.Text = "一部難しかった";

            // rbMonitoringImpossible
            rbMonitoringImpossible.AutoSize = true;
            rbMonitoringImpossible.Font = new Font("Yu Gothic UI", 9F);
            rbMonitoringImpossible.ForeColor = Color.Black;
            rbMonitoringImpossible.Location = new Point(220, 5);
            rbMonitoringImpossible.Name = "rbMonitoringImpossible";
            rbMonitoringImpossible.Size = new Size(81, 19);
            rbMonitoringImpossible.TabIndex = 11;
            rbMonitoringImpossible.Text = "できなかった";

            // lblStatic39
            lblStatic39.AutoSize = true;
            lblStatic39.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic39.Location = new Point(18, 250);
            lblStatic39.Name = "lblStatic39";
            lblStatic39.Size = new Size(148, 15);
            lblStatic39.TabIndex = 12;
            lblStatic39.Text = "申し送り・情報共有の状況：";

            // txtHandover
            txtHandover.Font = new Font("Yu Gothic UI", 9F);
            txtHandover.ForeColor = Color.Black;
            txtHandover.Location = new Point(205, 245);
            txtHandover.Multiline = true;
            txtHandover.Name = "txtHandover";
            txtHandover.ScrollBars = ScrollBars.Vertical;
            txtHandover.Size = new Size(560, 70);
            txtHandover.TabIndex = 13;

            // tabEnvironment
            tabEnvironment.AutoScroll = true;
            tabEnvironment.Controls.Add(grpEnvironment);
            tabEnvironment.Location = new Point(4, 24);
            tabEnvironment.Name = "tabEnvironment";
            tabEnvironment.Padding = new Padding(3);
            tabEnvironment.Size = new Size(1142, 472);
            tabEnvironment.TabIndex = 6;
            tabEnvironment.Text = "7. 環境・物品情報";
            tabEnvironment.UseVisualStyleBackColor = true;

            // grpEnvironment
            grpEnvironment.Controls.Add(lblStatic40);
            grpEnvironment.Controls.Add(chkEnvFlooring);
            grpEnvironment.Controls.Add(chkEnvWet);
            grpEnvironment.Controls.Add(chkEnvNarrow);
            grpEnvironment.Controls.Add(chkEnvNoBedrail);
            grpEnvironment.Controls.Add(chkEnvCallReach);
            grpEnvironment.Controls.Add(chkEnvDark);
            grpEnvironment.Controls.Add(chkEnvOther);
            grpEnvironment.Controls.Add(lblEnvironmentOther);
            grpEnvironment.Controls.Add(txtEnvironmentOther);
            grpEnvironment.Controls.Add(lblStatic41);
            grpEnvironment.Controls.Add(chkEqBed);
            grpEnvironment.Controls.Add(chkEqBedsideTable);
            grpEnvironment.Controls.Add(chkEqWalker);
            grpEnvironment.Controls.Add(chkEqWheelchair);
            grpEnvironment.Controls.Add(chkEqCane);
            grpEnvironment.Controls.Add(chkEqOther);
            grpEnvironment.Controls.Add(lblEquipmentOther);
            grpEnvironment.Controls.Add(txtEquipmentOther);
            grpEnvironment.Controls.Add(lblStatic42);
            grpEnvironment.Controls.Add(txtItemLocation);
            grpEnvironment.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpEnvironment.ForeColor = Color.RoyalBlue;
            grpEnvironment.Location = new Point(18, 18);
            grpEnvironment.Name = "grpEnvironment";
            grpEnvironment.Size = new Size(900, 460);
            grpEnvironment.TabIndex = 15;
            grpEnvironment.TabStop = false;
            grpEnvironment.Text = "7. 環境・物品情報";

            // lblStatic40
            lblStatic40.AutoSize = true;
            lblStatic40.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic40.Location = new Point(18, 35);
            lblStatic40.Name = "lblStatic40";
            lblStatic40.Size = new Size(161, 15);
            lblStatic40.TabIndex = 0;
            lblStatic40.Text = "周囲の環境（複数選択可）：";

            // chkEnvFlooring
            chkEnvFlooring.AutoSize = true;
            chkEnvFlooring.Font = new Font("Yu Gothic UI", 9F);
            chkEnvFlooring.ForeColor = Color.Black;
            chkEnvFlooring.Location = new Point(18, 65);
            chkEnvFlooring.Name = "chkEnvFlooring";
            chkEnvFlooring.Size = new Size(99, 19);
            chkEnvFlooring.TabIndex = 1;
            chkEnvFlooring.Text = "床はフローリング";

            // chkEnvWet
            chkEnvWet.AutoSize = true;
            chkEnvWet.Font = new Font("Yu Gothic UI", 9F);
            chkEnvWet.ForeColor = Color.Black;
            chkEnvWet.Location = new Point(170, 65);
            chkEnvWet.Name = "chkEnvWet";
            chkEnvWet.Size = new Size(99, 19);
            chkEnvWet.TabIndex = 2;
            chkEnvWet.Text = "床が濡れていた";

            // chkEnvNarrow
            chkEnvNarrow.AutoSize = true;
            chkEnvNarrow.Font = new Font("Yu Gothic UI", 9F);
            chkEnvNarrow.ForeColor = Color.Black;
            chkEnvNarrow.Location = new Point(18, 92);
            chkEnvNarrow.Name = "chkEnvNarrow";
            chkEnvNarrow.Size = new Size(104, 19);
            chkEnvNarrow.TabIndex = 3;
            chkEnvNarrow.Text = "ベッド周りが狭い";

            // chkEnvNoBedrail
            chkEnvNoBedrail.AutoSize = true;
            chkEnvNoBedrail.Font = new Font("Yu Gothic UI", 9F);
            chkEnvNoBedrail.ForeColor = Color.Black;
            chkEnvNoBedrail.Location = new Point(170, 92);
            chkEnvNoBedrail.Name = "chkEnvNoBedrail";
            chkEnvNoBedrail.Size = new Size(82, 19);
            chkEnvNoBedrail.TabIndex = 4;
            chkEnvNoBedrail.Text = "ベッド柵なし";

            // chkEnvCallReach
            chkEnvCallReach.AutoSize = true;
            chkEnvCallReach.Font = new Font("Yu Gothic UI", 9F);
            chkEnvCallReach.ForeColor = Color.Black;
            chkEnvCallReach.Location = new Point(18, 119);
            chkEnvCallReach.Name = "chkEnvCallReach";
            chkEnvCallReach.Size = new Size(148, 19);
            chkEnvCallReach.TabIndex = 5;
            chkEnvCallReach.Text = "ナースコールが手元にあった";

            // chkEnvDark
            chkEnvDark.AutoSize = true;
            chkEnvDark.Font = new Font("Yu Gothic UI", 9F);
            chkEnvDark.ForeColor = Color.Black;
            chkEnvDark.Location = new Point(170, 119);
            chkEnvDark.Name = "chkEnvDark";
            chkEnvDark.Size = new Size(84, 19);
            chkEnvDark.TabIndex = 6;
            chkEnvDark.Text = "照明は点灯";

            // chkEnvOther
            chkEnvOther.AutoSize = true;
            chkEnvOther.Font = new Font("Yu Gothic UI", 9F);
            chkEnvOther.ForeColor = Color.Black;
            chkEnvOther.Location = new Point(18, 146);
            chkEnvOther.Name = "chkEnvOther";
            chkEnvOther.Size = new Size(57, 19);
            chkEnvOther.TabIndex = 7;
            chkEnvOther.Text = "その他";

            // lblEnvironmentOther
            lblEnvironmentOther.AutoSize = true;
            lblEnvironmentOther.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblEnvironmentOther.Location = new Point(18, 185);
            lblEnvironmentOther.Name = "lblEnvironmentOther";
            lblEnvironmentOther.Size = new Size(84, 15);
            lblEnvironmentOther.TabIndex = 18;
            lblEnvironmentOther.Text = "その他の環境：";

            // txtEnvironmentOther
            txtEnvironmentOther.Font = new Font("Yu Gothic UI", 9F);
            txtEnvironmentOther.ForeColor = Color.Black;
            txtEnvironmentOther.Location = new Point(18, 205);
            txtEnvironmentOther.Multiline = true;
            txtEnvironmentOther.Name = "txtEnvironmentOther";
            txtEnvironmentOther.ScrollBars = ScrollBars.Vertical;
            txtEnvironmentOther.Size = new Size(250, 80);
            txtEnvironmentOther.TabIndex = 8;
            txtEnvironmentOther.Text = "その他・補足";

            // lblStatic41
            lblStatic41.AutoSize = true;
            lblStatic41.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic41.Location = new Point(315, 35);
            lblStatic41.Name = "lblStatic41";
            lblStatic41.Size = new Size(129, 15);
            lblStatic41.TabIndex = 9;
            lblStatic41.Text = "使用していた福祉用具：";

            // chkEqBed
            chkEqBed.AutoSize = true;
            chkEqBed.Font = new Font("Yu Gothic UI", 9F);
            chkEqBed.ForeColor = Color.Black;
            chkEqBed.Location = new Point(315, 65);
            chkEqBed.Name = "chkEqBed";
            chkEqBed.Size = new Size(52, 19);
            chkEqBed.TabIndex = 10;
            chkEqBed.Text = "ベッド";

            // chkEqBedsideTable
            chkEqBedsideTable.AutoSize = true;
            chkEqBedsideTable.Font = new Font("Yu Gothic UI", 9F);
            chkEqBedsideTable.ForeColor = Color.Black;
            chkEqBedsideTable.Location = new Point(415, 65);
            chkEqBedsideTable.Name = "chkEqBedsideTable";
            chkEqBedsideTable.Size = new Size(114, 19);
            chkEqBedsideTable.TabIndex = 11;
            chkEqBedsideTable.Text = "ベッドサイドテーブル";

            // chkEqWalker
            chkEqWalker.AutoSize = true;
            chkEqWalker.Font = new Font("Yu Gothic UI", 9F);
            chkEqWalker.ForeColor = Color.Black;
            chkEqWalker.Location = new Point(315, 92);
            chkEqWalker.Name = "chkEqWalker";
            chkEqWalker.Size = new Size(62, 19);
            chkEqWalker.TabIndex = 12;
            chkEqWalker.Text = "歩行器";

            // chkEqWheelchair
            chkEqWheelchair.AutoSize = true;
            chkEqWheelchair.Font = new Font("Yu Gothic UI", 9F);
            chkEqWheelchair.ForeColor = Color.Black;
            chkEqWheelchair.Location = new Point(415, 92);
            chkEqWheelchair.Name = "chkEqWheelchair";
            chkEqWheelchair.Size = new Size(58, 19);
            chkEqWheelchair.TabIndex = 13;
            chkEqWheelchair.Text = "車いす";

            // chkEqCane
            chkEqCane.AutoSize = true;
            chkEqCane.Font = new Font("Yu Gothic UI", 9F);
            chkEqCane.ForeColor = Color.Black;
            chkEqCane.Location = new Point(315, 119);
            chkEqCane.Name = "chkEqCane";
            chkEqCane.Size = new Size(38, 19);
            chkEqCane.TabIndex = 14;
            chkEqCane.Text = "杖";

            // chkEqOther
            chkEqOther.AutoSize = true;
            chkEqOther.Font = new Font("Yu Gothic UI", 9F);
            chkEqOther.ForeColor = Color.Black;
            chkEqOther.Location = new Point(415, 119);
            chkEqOther.Name = "chkEqOther";
            chkEqOther.Size = new Size(57, 19);
            chkEqOther.TabIndex = 15;
            chkEqOther.Text = "その他";

            // lblEquipmentOther
            lblEquipmentOther.AutoSize = true;
            lblEquipmentOther.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblEquipmentOther.Location = new Point(315, 185);
            lblEquipmentOther.Name = "lblEquipmentOther";
            lblEquipmentOther.Size = new Size(108, 15);
            lblEquipmentOther.TabIndex = 19;
            lblEquipmentOther.Text = "その他の福祉用具：";

            // txtEquipmentOther
            txtEquipmentOther.Font = new Font("Yu Gothic UI", 9F);
            txtEquipmentOther.ForeColor = Color.Black;
            txtEquipmentOther.Location = new Point(315, 205);
            txtEquipmentOther.Multiline = true;
            txtEquipmentOther.Name = "txtEquipmentOther";
            txtEquipmentOther.ScrollBars = ScrollBars.Vertical;
            txtEquipmentOther.Size = new Size(250, 80);
            txtEquipmentOther.TabIndex = 16;
            txtEquipmentOther.Text = "その他・補足";

            // lblStatic42
            lblStatic42.AutoSize = true;
            lblStatic42.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic42.Location = new Point(610, 35);
            lblStatic42.Name = "lblStatic42";
            lblStatic42.Size = new Size(77, 15);
            lblStatic42.TabIndex = 17;
            lblStatic42.Text = "物品の位置：";

            // txtItemLocation
            txtItemLocation.Font = new Font("Yu Gothic UI", 9F);
            txtItemLocation.ForeColor = Color.Black;
            txtItemLocation.Location = new Point(610, 65);
            txtItemLocation.Multiline = true;
            txtItemLocation.Name = "txtItemLocation";
            txtItemLocation.ScrollBars = ScrollBars.Vertical;
            txtItemLocation.Size = new Size(250, 220);
            txtItemLocation.TabIndex = 18;

            // tabNotes
            tabNotes.AutoScroll = true;
            tabNotes.Controls.Add(grpNotes);
            tabNotes.Location = new Point(4, 24);
            tabNotes.Name = "tabNotes";
            tabNotes.Padding = new Padding(3);
            tabNotes.Size = new Size(1142, 472);
            tabNotes.TabIndex = 7;
            tabNotes.Text = "8. 補足情報";
            tabNotes.UseVisualStyleBackColor = true;

            // grpNotes
            grpNotes.Controls.Add(lblStatic43);
            grpNotes.Controls.Add(txtRecorderConcern);
            grpNotes.Controls.Add(lblStatic44);
            grpNotes.Controls.Add(txtUnknownThings);
            grpNotes.Controls.Add(lblStatic45);
            grpNotes.Controls.Add(txtOtherNotes);
            grpNotes.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            grpNotes.ForeColor = Color.RoyalBlue;
            grpNotes.Location = new Point(18, 18);
            grpNotes.Name = "grpNotes";
            grpNotes.Size = new Size(900, 330);
            grpNotes.TabIndex = 16;
            grpNotes.TabStop = false;
            grpNotes.Text = "8. 補足情報";

            // lblStatic43
            lblStatic43.AutoSize = true;
            lblStatic43.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic43.Location = new Point(18, 35);
            lblStatic43.Name = "lblStatic43";
            lblStatic43.Size = new Size(146, 15);
            lblStatic43.TabIndex = 0;
            lblStatic43.Text = "記録者が気になっている点：";

            // txtRecorderConcern
            txtRecorderConcern.Font = new Font("Yu Gothic UI", 9F);
            txtRecorderConcern.ForeColor = Color.Black;
            txtRecorderConcern.Location = new Point(180, 32);
            txtRecorderConcern.Multiline = true;
            txtRecorderConcern.Name = "txtRecorderConcern";
            txtRecorderConcern.ScrollBars = ScrollBars.Vertical;
            txtRecorderConcern.Size = new Size(310, 45);
            txtRecorderConcern.TabIndex = 1;

            // lblStatic44
            lblStatic44.AutoSize = true;
            lblStatic44.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic44.Location = new Point(18, 90);
            lblStatic44.Name = "lblStatic44";
            lblStatic44.Size = new Size(158, 15);
            lblStatic44.TabIndex = 2;
            lblStatic44.Text = "断定できないこと・不明なこと：";

            // txtUnknownThings
            txtUnknownThings.Font = new Font("Yu Gothic UI", 9F);
            txtUnknownThings.ForeColor = Color.Black;
            txtUnknownThings.Location = new Point(180, 88);
            txtUnknownThings.Multiline = true;
            txtUnknownThings.Name = "txtUnknownThings";
            txtUnknownThings.ScrollBars = ScrollBars.Vertical;
            txtUnknownThings.Size = new Size(310, 45);
            txtUnknownThings.TabIndex = 3;

            // lblStatic45
            lblStatic45.AutoSize = true;
            lblStatic45.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblStatic45.Location = new Point(18, 145);
            lblStatic45.Name = "lblStatic45";
            lblStatic45.Size = new Size(50, 15);
            lblStatic45.TabIndex = 4;
            lblStatic45.Text = "その他：";

            // txtOtherNotes
            txtOtherNotes.Font = new Font("Yu Gothic UI", 9F);
            txtOtherNotes.ForeColor = Color.Black;
            txtOtherNotes.Location = new Point(180, 145);
            txtOtherNotes.Multiline = true;
            txtOtherNotes.Name = "txtOtherNotes";
            txtOtherNotes.ScrollBars = ScrollBars.Vertical;
            txtOtherNotes.Size = new Size(310, 45);
            txtOtherNotes.TabIndex = 5;

            // grpAttachments
            grpAttachments.AllowDrop = true;
            grpAttachments.Controls.Add(lblAttachmentDropHint);
            grpAttachments.Controls.Add(lvAttachments);
            grpAttachments.ForeColor = Color.RoyalBlue;
            grpAttachments.Location = new Point(12, 590);
            grpAttachments.Name = "grpAttachments";
            grpAttachments.Size = new Size(420, 105);
            grpAttachments.TabIndex = 17;
            grpAttachments.TabStop = false;
            grpAttachments.Text = "関連ファイル";

            // lblAttachmentDropHint
            lblAttachmentDropHint.AllowDrop = true;
            lblAttachmentDropHint.AutoSize = true;
            lblAttachmentDropHint.ForeColor = Color.DimGray;
            lblAttachmentDropHint.Location = new Point(12, 80);
            lblAttachmentDropHint.Name = "lblAttachmentDropHint";
            lblAttachmentDropHint.Size = new Size(200, 15);
            lblAttachmentDropHint.TabIndex = 1;
            lblAttachmentDropHint.Text = "ここにファイルをドラッグ＆ドロップできます。";

            // lvAttachments
            lvAttachments.AllowDrop = true;
            lvAttachments.Columns.Add("ファイル名", 270);
            lvAttachments.Columns.Add("種類", 90);
            lvAttachments.FullRowSelect = true;
            lvAttachments.Location = new Point(10, 22);
            lvAttachments.Name = "lvAttachments";
            lvAttachments.Size = new Size(390, 54);
            lvAttachments.TabIndex = 0;
            lvAttachments.UseCompatibleStateImageBehavior = false;
            lvAttachments.View = View.Details;

            // btnRemoveFile
            btnRemoveFile.Location = new Point(445, 640);
            btnRemoveFile.Name = "btnRemoveFile";
            btnRemoveFile.Size = new Size(145, 30);
            btnRemoveFile.TabIndex = 19;
            btnRemoveFile.Text = "🗑 ファイルを削除(D)";
            btnRemoveFile.UseVisualStyleBackColor = true;

            // lblPrompt
            lblPrompt.AutoSize = true;
            lblPrompt.Font = new Font("Yu Gothic UI", 9F, FontStyle.Bold);
            lblPrompt.ForeColor = Color.RoyalBlue;
            lblPrompt.Location = new Point(610, 590);
            lblPrompt.Name = "lblPrompt";
            lblPrompt.Size = new Size(241, 15);
            lblPrompt.TabIndex = 21;
            lblPrompt.Text = "着火用プロンプト（Codexに貼り付けてください）";

            // txtRunPrompt
            txtRunPrompt.Location = new Point(610, 615);
            txtRunPrompt.Multiline = true;
            txtRunPrompt.Name = "txtRunPrompt";
            txtRunPrompt.ReadOnly = true;
            txtRunPrompt.ScrollBars = ScrollBars.Vertical;
            txtRunPrompt.Size = new Size(410, 90);
            txtRunPrompt.TabIndex = 22;

            // btnCopyPrompt
            btnCopyPrompt.Location = new Point(1035, 615);
            btnCopyPrompt.Name = "btnCopyPrompt";
            btnCopyPrompt.Size = new Size(120, 30);
            btnCopyPrompt.TabIndex = 23;
            btnCopyPrompt.Text = "プロンプトをコピー";
            btnCopyPrompt.UseVisualStyleBackColor = true;

            // btnSave
            btnSave.Location = new Point(395, 720);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(360, 52);
            btnSave.TabIndex = 24;
            btnSave.Text = "💾 ケースを作成する(S)";
            btnSave.UseVisualStyleBackColor = true;

            // btnExit
            btnExit.Location = new Point(1035, 660);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(120, 34);
            btnExit.TabIndex = 25;
            btnExit.Text = "✖ 終了(X)";
            btnExit.UseVisualStyleBackColor = true;

            // Form1
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(1180, 798);
            Controls.Add(scrollPanel);
            Font = new Font("Yu Gothic UI", 9F);
            MinimumSize = new Size(980, 620);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "介護事故入力支援ツール";

            scrollPanel.ResumeLayout(false);
            contentPanel.ResumeLayout(false);
            contentPanel.PerformLayout();
            tabMain.ResumeLayout(false);
            tabAccident.ResumeLayout(false);
            grpAccident.ResumeLayout(false);
            grpAccident.PerformLayout();
            tabUser.ResumeLayout(false);
            grpUser.ResumeLayout(false);
            grpUser.PerformLayout();
            tabBefore.ResumeLayout(false);
            grpBefore.ResumeLayout(false);
            grpBefore.PerformLayout();
            pnlBeforeAction.ResumeLayout(false);
            pnlBeforeAction.PerformLayout();
            pnlBeforeConcern.ResumeLayout(false);
            pnlBeforeConcern.PerformLayout();
            tabDiscovery.ResumeLayout(false);
            grpDiscovery.ResumeLayout(false);
            grpDiscovery.PerformLayout();
            tabAfter.ResumeLayout(false);
            grpAfter.ResumeLayout(false);
            grpAfter.PerformLayout();
            tabStaff.ResumeLayout(false);
            grpStaff.ResumeLayout(false);
            grpStaff.PerformLayout();
            pnlStaffWorkIssue.ResumeLayout(false);
            pnlStaffWorkIssue.PerformLayout();
            pnlStaffMonitoring.ResumeLayout(false);
            pnlStaffMonitoring.PerformLayout();
            tabEnvironment.ResumeLayout(false);
            grpEnvironment.ResumeLayout(false);
            grpEnvironment.PerformLayout();
            tabNotes.ResumeLayout(false);
            grpNotes.ResumeLayout(false);
            grpNotes.PerformLayout();
            grpAttachments.ResumeLayout(false);
            grpAttachments.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
