/*
 * A Windows Forms screen for recording one care-facility incident as a case, with tabs of input
 * controls for the accident, the user, the moments before and after, staffing, environment, notes
 * and attachments. The constructor builds the controls, fixes the base and "cases" folders next to
 * the executable, wires the button and field events, and then starts a blank new case. Case
 * identity lives in four shared fields (mode, case folder, case ID and the ID a copy was made
 * from). Starting new, duplicating and loading all rewrite those fields. A startup check, run once
 * when the window is first shown, warns if the expected project folders are absent and makes sure
 * the cases folder exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace KaigoIncidentAssistant
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Tracks how the current inputs came about. ResetFormForNewCase sets New and
        /// DuplicateCurrentContent sets Duplicate.
        /// </summary>
        private enum FormMode
        {
            New,
            Load,
            Duplicate
        }

        /// <summary>
        /// Starts as New, and the constructor sets it again through ResetFormForNewCase.
        /// </summary>
        private FormMode currentMode = FormMode.New;
        /// <summary>
        /// Null until the inputs are tied to a case folder. Reset and duplicate both set it back to
        /// null.
        /// </summary>
        private string? currentCaseDir;
        /// <summary>
        /// Null under the same conditions as currentCaseDir, because the two are always cleared
        /// together.
        /// </summary>
        private string? currentCaseId;
        /// <summary>
        /// Holds the case ID that was current when Duplicate was pressed. It is null for a new
        /// case, and also when a copy is made from a form never tied to a case.
        /// </summary>
        private string? duplicatedFromCaseId;
        /// <summary>
        /// The executable's folder without a trailing separator. It is the root for the
        /// project-folder check and for casesDir.
        /// </summary>
        private readonly string baseDir;
        /// <summary>
        /// Subfolder of baseDir where case folders are listed by LoadExistingCase. It is created at
        /// startup and again before listing.
        /// </summary>
        private readonly string casesDir;
        /// <summary>
        /// Set the first time OnShown runs the folder check, so showing the form again does not
        /// repeat the warning.
        /// </summary>
        private bool startupChecked;

        /// <summary>
        /// The null-forgiving initializers on this and the control fields below silence nullable
        /// warnings. They are only safe to use once InitializeComponent has run in the constructor.
        /// </summary>
        private IContainer components = null!;

        private Panel scrollPanel = null!;
        private Panel contentPanel = null!;

        private TabControl tabMain = null!;

        private TabPage tabAccident = null!;
        private TabPage tabUser = null!;
        private TabPage tabBefore = null!;
        private TabPage tabDiscovery = null!;
        private TabPage tabAfter = null!;
        private TabPage tabStaff = null!;
        private TabPage tabEnvironment = null!;
        private TabPage tabNotes = null!;

        private Button btnNew = null!;
        private Button btnLoad = null!;
        private Button btnDuplicate = null!;
        private Button btnClear = null!;
        private Button btnHelp = null!;

        private Label lblMode = null!;
        private Label lblFolder = null!;

        // 事故情報
        private GroupBox grpAccident = null!;
        private ComboBox cmbAccidentType = null!;
        private DateTimePicker dtpAccidentDate = null!;
        private TextBox txtDiscoveryTime = null!;
        private ComboBox cmbDiscoveryPlace = null!;
        private TextBox txtLastCheckTime = null!;
        private RadioButton rbLastStable = null!;
        private RadioButton rbLastMoving = null!;
        private RadioButton rbLastOther = null!;
        private TextBox txtLastCheckStateOther = null!;

        // 利用者情報
        private GroupBox grpUser = null!;
        private TextBox txtAnonymousId = null!;
        private CheckBox chkMedHypertension = null!;
        private CheckBox chkMedDiabetes = null!;
        private CheckBox chkMedHeart = null!;
        private CheckBox chkMedBrain = null!;
        private CheckBox chkMedKnee = null!;
        private CheckBox chkMedDementia = null!;
        private CheckBox chkMedParkinson = null!;
        private CheckBox chkMedOther = null!;
        private CheckBox chkMedUnknown = null!;
        private TextBox txtMedicalHistoryOther = null!;
        private ComboBox cmbAdlMove = null!;
        private ComboBox cmbAdlToilet = null!;
        private ComboBox cmbAdlMeal = null!;
        private ComboBox cmbAdlBath = null!;
        private ComboBox cmbAdlDress = null!;
        private TextBox txtAdlNote = null!;
        private CheckBox chkCogMemory = null!;
        private CheckBox chkCogRepeat = null!;
        private CheckBox chkCogTime = null!;
        private CheckBox chkCogPlace = null!;
        private CheckBox chkCogJudgement = null!;
        private CheckBox chkCogUnderstands = null!;
        private CheckBox chkCogPartial = null!;
        private CheckBox chkCogOther = null!;
        private CheckBox chkCogUnknown = null!;
        private TextBox txtCognitionOther = null!;
        private TextBox txtRegularCare = null!;
        private TextBox txtUsualDifference = null!;

        // 事故直前
        private GroupBox grpBefore = null!;
        private Panel pnlBeforeAction = null!;
        private Panel pnlBeforeConcern = null!;
        private ComboBox cmbBeforeDoing = null!;
        private ComboBox cmbPriorCare = null!;
        private RadioButton rbAlone = null!;
        private RadioButton rbAssisted = null!;
        private RadioButton rbActionUnknown = null!;
        private RadioButton rbConcernYes = null!;
        private RadioButton rbConcernNo = null!;
        private TextBox txtConcernBefore = null!;

        // 事故直後
        private GroupBox grpDiscovery = null!;
        private CheckBox chkPostureSupine = null!;
        private CheckBox chkPostureProne = null!;
        private CheckBox chkPostureSideRight = null!;
        private CheckBox chkPostureSideLeft = null!;
        private CheckBox chkPostureSitting = null!;
        private CheckBox chkPostureOther = null!;
        private TextBox txtPostureOther = null!;
        private Label lblPostureOther = null!;
        private ComboBox cmbPosition = null!;
        private TextBox txtPositionOther = null!;
        private Label lblPositionOther = null!;
        private RadioButton rbInjuryYes = null!;
        private RadioButton rbInjuryNo = null!;
        private RadioButton rbInjuryUnknown = null!;
        private Label lblInjuryDetail = null!;
        private TextBox txtInjuryDetail = null!;
        private ComboBox cmbConsciousBreath = null!;
        private TextBox txtUserStatement = null!;

        // 事故発生後
        private GroupBox grpAfter = null!;
        private CheckBox chkRespVoice = null!;
        private CheckBox chkRespVital = null!;
        private CheckBox chkRespPain = null!;
        private CheckBox chkRespWound = null!;
        private CheckBox chkRespNurse = null!;
        private CheckBox chkRespOther = null!;
        private TextBox txtInitialResponseOther = null!;
        private TextBox txtReportContact = null!;
        private RadioButton rbVisitOutpatient = null!;
        private RadioButton rbVisitHospitalized = null!;
        private RadioButton rbNoVisit = null!;
        private RadioButton rbAmbulance = null!;
        private TextBox txtStateChange = null!;

        // 職員配置
        private GroupBox grpStaff = null!;
        private Panel pnlStaffWorkIssue = null!;
        private Panel pnlStaffMonitoring = null!;
        private TextBox txtStaffPlacement = null!;
        private TextBox txtStaffWork = null!;
        private RadioButton rbWorkOverlap = null!;
        private RadioButton rbShortStaffed = null!;
        private RadioButton rbNoWorkIssue = null!;
        private RadioButton rbMonitoringPossible = null!;
        private RadioButton rbMonitoringPartial = null!;
        private RadioButton rbMonitoringImpossible = null!;
        private TextBox txtHandover = null!;

        // 設置環境
        private GroupBox grpEnvironment = null!;
        private CheckBox chkEnvFlooring = null!;
        private CheckBox chkEnvWet = null!;
        private CheckBox chkEnvNarrow = null!;
        private CheckBox chkEnvNoBedrail = null!;
        private CheckBox chkEnvCallReach = null!;
        private CheckBox chkEnvDark = null!;
        private CheckBox chkEnvOther = null!;
        private Label lblEnvironmentOther = null!;
        private TextBox txtEnvironmentOther = null!;
        private CheckBox chkEqBed = null!;
        private CheckBox chkEqBedsideTable = null!;
        private CheckBox chkEqWalker = null!;
        private CheckBox chkEqWheelchair = null!;
        private CheckBox chkEqCane = null!;
        private CheckBox chkEqOther = null!;
        private Label lblEquipmentOther = null!;
        private TextBox txtEquipmentOther = null!;
        private TextBox txtItemLocation = null!;

        // 備考
        private GroupBox grpNotes = null!;
        private TextBox txtRecorderConcern = null!;
        private TextBox txtUnknownThings = null!;
        private TextBox txtOtherNotes = null!;

        // 添付
        private GroupBox grpAttachments = null!;
        private ListView lvAttachments = null!;
        private Label lblAttachmentDropHint = null!;
        private Button btnAddFile = null!;
        private Button btnRemoveFile = null!;
        private Button btnOpenFolder = null!;

        // 下部
        private TextBox txtRunPrompt = null!;
        private Button btnCopyPrompt = null!;
        private Button btnSave = null!;
        private Button btnExit = null!;

        private Label lblStatic1 = null!;
        private Label lblStatic2 = null!;
        private Label lblStatic3 = null!;
        private Label lblStatic4 = null!;
        private Label lblStatic5 = null!;
        private Label lblStatic6 = null!;
        private Label lblStatic7 = null!;
        private Label lblStatic8 = null!;
        private Label lblStatic9 = null!;
        private Label lblStatic10 = null!;
        private Label lblStatic11 = null!;
        private Label lblStatic12 = null!;
        private Label lblStatic13 = null!;
        private Label lblStatic14 = null!;
        private Label lblStatic15 = null!;
        private Label lblStatic16 = null!;
        private Label lblStatic17 = null!;
        private Label lblStatic18 = null!;
        private Label lblStatic19 = null!;
        private Label lblStatic20 = null!;
        private Label lblStatic21 = null!;
        private Label lblStatic22 = null!;
        private Label lblStatic23 = null!;
        private Label lblStatic24 = null!;
        private Label lblStatic25 = null!;
        private Label lblStatic26 = null!;
        private Label lblStatic27 = null!;
        private Label lblStatic28 = null!;
        private Label lblStatic29 = null!;
        private Label lblStatic30 = null!;
        private Label lblStatic31 = null!;
        private Label lblStatic32 = null!;
        private Label lblStatic33 = null!;
        private Label lblStatic34 = null!;
        private Label lblStatic35 = null!;
        private Label lblStatic36 = null!;
        private Label lblStatic37 = null!;
        private Label lblStatic38 = null!;
        private Label lblStatic39 = null!;
        private Label lblStatic40 = null!;
        private Label lblStatic41 = null!;
        private Label lblStatic42 = null!;
        private Label lblStatic43 = null!;
        private Label lblStatic44 = null!;
        private Label lblStatic45 = null!;
        private Label lblPrompt = null!;

        /// <summary>
        /// The list reference never changes. ResetFormForNewCase empties it and
        /// RefreshAttachmentList redraws it, but DuplicateCurrentContent leaves it untouched.
        /// </summary>
        private readonly List<AttachmentItem> attachments = new();

        /// <summary>
        /// The order matters here. HookEvents dereferences controls that InitializeComponent
        /// creates, and ResetFormForNewCase runs after hooking so its default values fire the
        /// preview handlers.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // Application base paths usually end in a separator. Trimming it keeps the path shown
            // in the startup warning tidy.
            baseDir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            casesDir = Path.Combine(baseDir, "cases");
            HookEvents();
            ResetFormForNewCase();
        }

        /// <summary>
        /// The check runs after the window is visible, so the warning box appears over the form
        /// rather than before it.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!startupChecked && !IsInDesignMode())
            {
                startupChecked = true;
                CheckProjectFolderAtStartup();
            }
        }

        /// <summary>
        /// Counts as design mode when the license manager reports design time, or when the host
        /// process name contains "devenv" in any case. The `== true` turns a null process name into
        /// false.
        /// </summary>
        private static bool IsInDesignMode()
        {
            return LicenseManager.UsageMode == LicenseUsageMode.Designtime ||
                   Process.GetCurrentProcess().ProcessName?.Contains("devenv", StringComparison.OrdinalIgnoreCase) == true;
        }

        /// <summary>
        /// Only the accident type, accident date and discovery time controls trigger a live refresh
        /// of the preview and prompt. The combo box listens to both TextChanged and
        /// SelectedIndexChanged so typed and picked values both count, which can refresh twice for
        /// one pick.
        /// </summary>
        private void HookEvents()
        {
            btnNew.Click += (_, _) => ConfirmAndNew();
            btnLoad.Click += (_, _) => LoadExistingCase();
            btnDuplicate.Click += (_, _) => DuplicateCurrentContent();
            btnClear.Click += (_, _) => ClearCurrentInputsWithConfirm();
            btnHelp.Click += (_, _) => ShowHelp();
            btnSave.Click += (_, _) => SaveCase();
            btnExit.Click += (_, _) => Close();
            btnAddFile.Click += (_, _) => AddAttachmentFiles();
            // Files can be dropped on the group box, the list or the hint label. Each child
            // control receives its own drag events, so each one is registered separately.
            RegisterAttachmentDropTarget(grpAttachments);
            RegisterAttachmentDropTarget(lvAttachments);
            RegisterAttachmentDropTarget(lblAttachmentDropHint);
            btnRemoveFile.Click += (_, _) => RemoveSelectedAttachment();
            btnOpenFolder.Click += (_, _) => OpenCurrentFolder();
            btnCopyPrompt.Click += (_, _) => CopyPrompt();

            cmbAccidentType.TextChanged += (_, _) => UpdateCasePreviewAndPrompt();
            cmbAccidentType.SelectedIndexChanged += (_, _) => UpdateCasePreviewAndPrompt();
            dtpAccidentDate.ValueChanged += (_, _) => UpdateCasePreviewAndPrompt();
            txtDiscoveryTime.TextChanged += (_, _) => UpdateCasePreviewAndPrompt();
        }

        /// <summary>
        /// Without AllowDrop the control never raises DragEnter or DragDrop, so both the flag and
        /// the handlers are needed.
        /// </summary>
        private void RegisterAttachmentDropTarget(Control control)
        {
            control.AllowDrop = true;
            control.DragEnter += AttachmentArea_DragEnter;
            control.DragDrop += AttachmentArea_DragDrop;
        }

        /// <summary>
        /// Checks for five fixed subfolders next to the executable. A missing folder only produces
        /// an informational message and never stops the program.
        /// </summary>
        private void CheckProjectFolderAtStartup()
        {
            var requiredFolders = new[] { "jobs", "prompts", "roles", "templates", "checklists" };
            var missing = requiredFolders.Where(name => !Directory.Exists(Path.Combine(baseDir, name))).ToList();

            // Example: if only "roles" and "templates" are missing, the message lists them joined
            // by the Japanese comma.
            if (missing.Count > 0)
            {
                MessageBox.Show(
                    "このツールは、介護事故検証AIエージェントのプロジェクト直下に配置して実行してください。\n\n" +
                    "現在の実行場所：\n" + baseDir + "\n\n" +
                    "不足しているフォルダ：\n" + string.Join("、", missing) + "\n\n" +
                    "Visual Studio上での動作確認中であれば、この警告は無視できます。",
                    "配置場所の確認",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }

            // Runs whether or not folders were missing. CreateDirectory does nothing if the folder
            // already exists.
            Directory.CreateDirectory(casesDir);
        }

        /// <summary>
        /// Returns to a clean New state. Identity fields are cleared, every input gets its default,
        /// the attachment list is emptied and redrawn, and the mode label and preview are updated.
        /// </summary>
        private void ResetFormForNewCase()
        {
            currentMode = FormMode.New;
            currentCaseDir = null;
            currentCaseId = null;
            duplicatedFromCaseId = null;
            ResetInputs(setDefaults: true);
            attachments.Clear();
            RefreshAttachmentList();
            UpdateModeDisplay();
            UpdateCasePreviewAndPrompt();
        }

        /// <summary>
        /// When setDefaults is true, the header fields (accident type, date, discovery time and
        /// place, anonymous ID, prior activity and care, position, consciousness and breathing) get
        /// fresh defaults. When it is false those fields keep their values, while every other field
        /// below is cleared or reset either way.
        /// </summary>
        private void ResetInputs(bool setDefaults)
        {
            if (setDefaults)
            {
                cmbAccidentType.Text = "転倒・転落";
                // Re-checks the date picker, because DuplicateCurrentContent may have unchecked it
                // to mark the date unset.
                dtpAccidentDate.Checked = true;
                dtpAccidentDate.Value = DateTime.Today;
                // Uses 24-hour format, so a quarter past nine in the evening becomes "21:15".
                txtDiscoveryTime.Text = DateTime.Now.ToString("HH:mm");
                cmbDiscoveryPlace.Text = "居室";
                txtAnonymousId.Text = "利用者A";
                cmbBeforeDoing.Text = "不明";
                cmbPriorCare.Text = "不明";
                cmbPosition.Text = "不明";
                cmbConsciousBreath.Text = "不明";
            }

            txtLastCheckTime.Clear();
            // Each radio group is given a default choice instead of being left empty. This differs
            // from duplicate mode, which leaves some groups with nothing selected.
            rbLastStable.Checked = true;
            txtLastCheckStateOther.Clear();

            // Unchecks every box returned by MedicalHistoryChecks. The same pattern is used below
            // for cognition, posture, initial response, environment and equipment.
            foreach (var chk in MedicalHistoryChecks()) chk.Checked = false;
            txtMedicalHistoryOther.Clear();

            cmbAdlMove.Text = "不明";
            cmbAdlToilet.Text = "不明";
            cmbAdlMeal.Text = "不明";
            cmbAdlBath.Text = "不明";
            cmbAdlDress.Text = "不明";
            txtAdlNote.Clear();

            foreach (var chk in CognitionChecks()) chk.Checked = false;
            txtCognitionOther.Clear();
            txtRegularCare.Clear();
            txtUsualDifference.Clear();

            rbAlone.Checked = true;
            rbConcernNo.Checked = true;
            txtConcernBefore.Clear();

            foreach (var chk in PostureChecks()) chk.Checked = false;
            txtPostureOther.Clear();
            // Only the free-text position note is cleared. cmbPosition itself is reset only in the
            // setDefaults branch.
            txtPositionOther.Clear();
            rbInjuryUnknown.Checked = true;
            txtInjuryDetail.Clear();
            txtUserStatement.Clear();

            foreach (var chk in InitialResponseChecks()) chk.Checked = false;
            txtInitialResponseOther.Clear();
            txtReportContact.Clear();
            rbNoVisit.Checked = true;
            txtStateChange.Clear();

            txtStaffPlacement.Clear();
            txtStaffWork.Clear();
            rbNoWorkIssue.Checked = true;
            rbMonitoringPartial.Checked = true;
            txtHandover.Clear();

            foreach (var chk in EnvironmentChecks()) chk.Checked = false;
            txtEnvironmentOther.Clear();
            foreach (var chk in EquipmentChecks()) chk.Checked = false;
            txtEquipmentOther.Clear();
            txtItemLocation.Clear();

            txtRecorderConcern.Clear();
            txtUnknownThings.Clear();
            txtOtherNotes.Clear();
        }

        /// <summary>
        /// Any answer other than Yes leaves the inputs, attachments and case identity unchanged.
        /// </summary>
        private void ConfirmAndNew()
        {
            if (MessageBox.Show("現在の入力内容を破棄して、新規作成します。よろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ResetFormForNewCase();
            }
        }

        /// <summary>
        /// Clears inputs but keeps the mode, case folder, case ID, attachments and the header
        /// fields, because setDefaults is false.
        /// </summary>
        private void ClearCurrentInputsWithConfirm()
        {
            if (MessageBox.Show("入力内容をクリアします。よろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The preview is refreshed explicitly because ResetInputs does not call it.
                ResetInputs(setDefaults: false);
                UpdateCasePreviewAndPrompt();
            }
        }

        /// <summary>
        /// Keeps the user profile, ADL, cognition, medical history, staffing, environment,
        /// equipment and attachments. It resets only the fields specific to a single accident, and
        /// no confirmation is asked first.
        /// </summary>
        private void DuplicateCurrentContent()
        {
            // Must be captured before currentCaseId is nulled on the next lines, or the source ID
            // would be lost.
            duplicatedFromCaseId = currentCaseId;
            currentMode = FormMode.Duplicate;
            currentCaseDir = null;
            currentCaseId = null;

            // Unchecking the picker marks the accident date as not set while still keeping a value
            // in the control.
            dtpAccidentDate.Checked = false;
            txtDiscoveryTime.Clear();
            cmbDiscoveryPlace.Text = "不明";
            txtLastCheckTime.Clear();
            // All three last-check radios are turned off, leaving that group with no selection.
            // ResetInputs would pick rbLastStable instead.
            rbLastStable.Checked = false;
            rbLastMoving.Checked = false;
            rbLastOther.Checked = false;
            txtLastCheckStateOther.Clear();

            cmbBeforeDoing.Text = "不明";
            cmbPriorCare.Text = "不明";
            // Both siblings are cleared explicitly, so the result does not depend on how the radio
            // buttons are grouped.
            rbAlone.Checked = false;
            rbAssisted.Checked = false;
            rbActionUnknown.Checked = true;
            // Both concern radios end up unchecked, so neither yes nor no is preselected.
            rbConcernYes.Checked = false;
            rbConcernNo.Checked = false;
            txtConcernBefore.Clear();

            foreach (var chk in PostureChecks()) chk.Checked = false;
            txtPostureOther.Clear();
            cmbPosition.Text = "不明";
            txtPositionOther.Clear();
            rbInjuryYes.Checked = false;
            rbInjuryNo.Checked = false;
            rbInjuryUnknown.Checked = true;
            txtInjuryDetail.Clear();
            cmbConsciousBreath.Text = "不明";
            txtUserStatement.Clear();

            foreach (var chk in InitialResponseChecks()) chk.Checked = false;
            txtInitialResponseOther.Clear();
            txtReportContact.Clear();
            // The four visit and ambulance options are cleared, and the no-visit option is chosen.
            rbVisitOutpatient.Checked = false;
            rbVisitHospitalized.Checked = false;
            rbNoVisit.Checked = true;
            rbAmbulance.Checked = false;
            txtStateChange.Clear();

            // Only the notes tab is cleared. The staffing and environment tabs keep the values
            // from the copied case.
            txtRecorderConcern.Clear();
            txtUnknownThings.Clear();
            txtOtherNotes.Clear();

            UpdateModeDisplay();
            UpdateCasePreviewAndPrompt();
            MessageBox.Show("複製モードにしました。事故日時など、事故ごとに変わる項目はリセットしています。", "複製", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lists every subfolder of casesDir as a case, with the most recently written folder
        /// first. A summary for each entry comes from ReadCaseSummary on its incident_input.md
        /// file.
        /// </summary>
        private void LoadExistingCase()
        {
            // Ensures the folder exists, because GetDirectories throws if the cases folder is
            // missing.
            Directory.CreateDirectory(casesDir);
            var dirs = Directory.GetDirectories(casesDir)
                .Select(dir => new CaseListItem
                {
                    CaseId = Path.GetFileName(dir),
                    CaseDir = dir,
                    Summary = ReadCaseSummary(Path.Combine(dir, "incident_input.md"))
                })
                .OrderByDescending(x => Directory.GetLastWriteTime(x.CaseDir))
                .ToList();

            // An empty cases folder only shows a message, and the current inputs are left
            // unchanged.
            if (dirs.Count == 0)
            {
                MessageBox.Show("cases フォルダ内に読み込めるケースがありません。", "読み込み", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The using declaration disposes the dialog and its child controls when the method
            // returns.
            using var selectForm = new Form
            {
                Text = "既存ケースを読み込み",
                StartPosition = FormStartPosition.CenterParent,
                Size = new Size(820, 520),
                MinimizeBox = false,
                MaximizeBox = false
            };

            // The list box is bound to the sorted list, so the newest folder appears at the top.
            var listBox = new ListBox
            {
                Dock = DockStyle.Top,
                Height = 420,
                DataSource = dirs
            };
            // Setting DialogResult on each button closes the dialog with that result without any
            // click handler.
            var btnOk = new Button { Text = "読み込む", DialogResult = DialogResult.OK, Dock = DockStyle.Right, Width = 120 };
            var btnCancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right, Width = 120 };
            var pnl = new Panel { Dock = DockStyle.Bottom, Height = 50 };
            pnl.Controls.Add(btnCancel);
            pnl.Controls.Add(btnOk);
            selectForm.Controls.Add(listBox);
            selectForm.Controls.Add(pnl);
            // Enter triggers the load button and Escape triggers cancel.
            selectForm.AcceptButton = btnOk;
            selectForm.CancelButton = btnCancel;

            // Loads only when the dialog returns OK and a CaseListItem is selected. Cancel, Escape
            // or closing the window leaves the form as it was.
            if (selectForm.ShowDialog(this) == DialogResult.OK && listBox.SelectedItem is CaseListItem selected)
            {
                LoadCaseFromDirectory(selected.CaseDir);
            }
        }
    }
}
