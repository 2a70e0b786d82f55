/*
 * Turns a folder holding incident_input.md and a source_files folder into filled-in form controls,
 * and writes the form back out as that same Markdown file plus run_prompt.txt.
 * LoadCaseFromDirectory reads the keyed values and sets each control, and it registers the files
 * already in source_files as attachments. SaveCase first makes sure every radio group has a
 * selection, then builds the Markdown and the prompt from the controls and copies any newly added
 * attachments into the case folder. Both paths finish in Load mode with currentCaseDir and
 * currentCaseId pointing at the folder, so the next save overwrites that folder. Case IDs combine
 * the accident date, the discovery time and a code derived from the accident type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace KaigoIncidentAssistant
{
    public partial class Form1 : Form
    {
        private void LoadCaseFromDirectory(string caseDir)
        {
            string path = Path.Combine(caseDir, "incident_input.md");
            // If the file is missing, the method shows an error and returns before ResetInputs, so
            // the form keeps whatever it held before.
            if (!File.Exists(path))
            {
                MessageBox.Show("incident_input.md が見つかりません。", "読み込みエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Clears the controls before any value is applied, so fields missing from the file end
            // up empty instead of keeping values from an earlier case.
            ResetInputs(false);
            Dictionary<string, string> values = ParseIncidentInput(path);

            SetText(cmbAccidentType, values, "事故種別");
            SetDate(values.GetValueOrDefault("事故発生日", string.Empty));
            txtDiscoveryTime.Text = values.GetValueOrDefault("発見時刻", string.Empty);
            cmbDiscoveryPlace.Text = values.GetValueOrDefault("発見場所", string.Empty);
            txtLastCheckTime.Text = values.GetValueOrDefault("最終確認時刻", string.Empty);
            // Checks Other before SetRadio runs, so Other stays selected when the stored text
            // matches neither of the other two choices. The returned text goes into the Other text
            // box.
            rbLastOther.Checked = true;
            txtLastCheckStateOther.Text = SetRadio(values.GetValueOrDefault("最終確認時の状態", string.Empty), rbLastStable, rbLastMoving, rbLastOther);

            txtAnonymousId.Text = values.GetValueOrDefault("匿名ID", string.Empty);

            txtMedicalHistoryOther.Text = values.GetValueOrDefault("既往歴", string.Empty);
            txtAdlNote.Text = SetAdl(values.GetValueOrDefault("普段のADL", string.Empty));
            txtCognitionOther.Text = values.GetValueOrDefault("認知機能・理解力", string.Empty);
            txtRegularCare.Text = values.GetValueOrDefault("普段の介助状況", string.Empty);
            txtUsualDifference.Text = values.GetValueOrDefault("普段との違い", string.Empty);

            cmbBeforeDoing.Text = values.GetValueOrDefault("事故前に本人がしていたこと", string.Empty);
            cmbPriorCare.Text = values.GetValueOrDefault("直前の介助内容", string.Empty);
            string alone = values.GetValueOrDefault("本人は単独行動だったか、介助中だったか", string.Empty);
            // These are plain substring tests on the stored text. For example, 介助中 checks
            // rbAssisted, and text with neither word falls through to rbActionUnknown.
            rbAlone.Checked = alone.Contains("単独");
            rbAssisted.Checked = alone.Contains("介助中");
            rbActionUnknown.Checked = !rbAlone.Checked && !rbAssisted.Checked;
            txtConcernBefore.Text = SetRadio(values.GetValueOrDefault("事故直前に気になる言動・様子はあったか", string.Empty), rbConcernYes, rbConcernNo);

            txtPostureOther.Text = values.GetValueOrDefault("発見時の姿勢・状態", string.Empty);
            cmbPosition.Text = values.GetValueOrDefault("発見時の位置関係", string.Empty);
            // Unknown is checked first so it remains the fallback when SetRadio matches neither
            // Yes nor No.
            rbInjuryUnknown.Checked = true;
            txtInjuryDetail.Text = SetRadio(values.GetValueOrDefault("外傷・痛み・出血の有無", string.Empty), rbInjuryYes, rbInjuryNo, rbInjuryUnknown);
            cmbConsciousBreath.Text = values.GetValueOrDefault("意識状態・呼吸状態", string.Empty);
            txtUserStatement.Text = values.GetValueOrDefault("本人の発言", string.Empty);

            txtInitialResponseOther.Text = values.GetValueOrDefault("初期対応", string.Empty);
            txtReportContact.Text = values.GetValueOrDefault("報告・連絡", string.Empty);
            string visit = values.GetValueOrDefault("受診・搬送の有無", string.Empty);
            rbVisitOutpatient.Checked = visit.Contains("外来");
            rbVisitHospitalized.Checked = visit.Contains("入院");
            rbAmbulance.Checked = visit.Contains("救急");
            // The visit field is also matched by substring. A value mentioning none of 外来, 入院 or
            // 救急 selects rbNoVisit.
            rbNoVisit.Checked = !rbVisitOutpatient.Checked && !rbVisitHospitalized.Checked && !rbAmbulance.Checked;
            txtStateChange.Text = values.GetValueOrDefault("事故後の状態変化", string.Empty);

            txtStaffPlacement.Text = values.GetValueOrDefault("職員配置", string.Empty);
            txtStaffWork.Text = values.GetValueOrDefault("職員がその時にしていた業務", string.Empty);
            string overlap = values.GetValueOrDefault("業務の重なり・人手不足の有無", string.Empty);
            rbWorkOverlap.Checked = overlap.Contains("重なり");
            rbShortStaffed.Checked = overlap.Contains("人手不足");
            rbNoWorkIssue.Checked = !rbWorkOverlap.Checked && !rbShortStaffed.Checked;
            string monitor = values.GetValueOrDefault("見守りできる状況だったか", string.Empty);
            // できなかった does not contain できた as a substring, so it selects Impossible. Text
            // containing 難 is kept out of Possible; for example, 見守り困難 matches neither and falls
            // through to Partial.
            rbMonitoringPossible.Checked = monitor.Contains("できた") && !monitor.Contains("難");
            rbMonitoringImpossible.Checked = monitor.Contains("できなかった");
            rbMonitoringPartial.Checked = !rbMonitoringPossible.Checked && !rbMonitoringImpossible.Checked;
            txtHandover.Text = values.GetValueOrDefault("申し送り・情報共有の状況", string.Empty);

            txtEnvironmentOther.Text = values.GetValueOrDefault("周囲の環境", string.Empty);
            txtEquipmentOther.Text = values.GetValueOrDefault("使用していた福祉用具", string.Empty);
            txtItemLocation.Text = values.GetValueOrDefault("物品の位置", string.Empty);

            txtRecorderConcern.Text = values.GetValueOrDefault("記録者が気になっている点", string.Empty);
            txtUnknownThings.Text = values.GetValueOrDefault("断定できないこと・不明なこと", string.Empty);
            txtOtherNotes.Text = values.GetValueOrDefault("その他", string.Empty);

            // The existing attachment list is replaced with the files currently in source_files.
            // IsExistingCaseFile marks them so SaveCase does not copy them again.
            attachments.Clear();
            string srcDir = Path.Combine(caseDir, "source_files");
            if (Directory.Exists(srcDir))
            {
                foreach (string file in Directory.GetFiles(srcDir))
                {
                    FileInfo info = new(file);
                    attachments.Add(new AttachmentItem
                    {
                        SourcePath = file,
                        FileName = info.Name,
                        Kind = info.Extension.TrimStart('.'),
                        SizeBytes = info.Length,
                        IsExistingCaseFile = true
                    });
                }
            }
            RefreshAttachmentList();

            // Switches to Load mode and takes the folder name as the case ID, so a later SaveCase
            // overwrites this folder after asking for confirmation.
            currentMode = FormMode.Load;
            currentCaseDir = caseDir;
            currentCaseId = Path.GetFileName(caseDir);
            duplicatedFromCaseId = null;
            UpdateModeDisplay();
            UpdateCasePreviewAndPrompt();
        }

        /// <summary>
        /// Writes the current form to disk. In Load mode it overwrites the loaded folder, and in
        /// any other mode it writes to a newly created folder under casesDir.
        /// </summary>
        private void SaveCase()
        {
            Directory.CreateDirectory(casesDir);

            string caseId;
            string targetDir;
            if (currentMode == FormMode.Load && !string.IsNullOrWhiteSpace(currentCaseDir))
            {
                DialogResult confirm = MessageBox.Show("既存の incident_input.md を上書きします。よろしいですか？", "上書き確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Declining returns before anything in the case folder is written. Only casesDir
                // itself may have been created at this point.
                if (confirm != DialogResult.Yes) return;
                targetDir = currentCaseDir!;
                caseId = Path.GetFileName(targetDir);
            }
            else
            {
                // The ID comes from the current date, time and accident-type controls, so it
                // reflects the form as it stands at the moment of saving.
                caseId = GenerateUniqueCaseId();
                targetDir = Path.Combine(casesDir, caseId);
                Directory.CreateDirectory(targetDir);
            }
            // Must run before BuildIncidentInputMarkdown so that every radio group written to the
            // file has a selected choice.
            EnsureControlStateBeforeSave();

            string sourceDir = Path.Combine(targetDir, "source_files");
            string outputsDir = Path.Combine(targetDir, "outputs");
            Directory.CreateDirectory(sourceDir);
            Directory.CreateDirectory(outputsDir);

            string incidentMarkdown = BuildIncidentInputMarkdown();
            string prompt = BuildRunPrompt(caseId);
            // Both files are written as UTF-8 without a byte-order mark.
            File.WriteAllText(Path.Combine(targetDir, "incident_input.md"), incidentMarkdown, new UTF8Encoding(false));
            File.WriteAllText(Path.Combine(targetDir, "run_prompt.txt"), prompt, new UTF8Encoding(false));

            // Only attachments that were added since loading and whose source file still exists
            // are copied. A file that has disappeared is skipped, and its item stays marked as not
            // yet in the case.
            foreach (AttachmentItem item in attachments.Where(a => !a.IsExistingCaseFile && File.Exists(a.SourcePath)))
            {
                string dest = Path.Combine(sourceDir, item.FileName);
                // The copy is skipped when source and destination are the same path. Otherwise the
                // file overwrites any same-named file already in source_files.
                if (!PathsAreEqual(item.SourcePath, dest))
                    File.Copy(item.SourcePath, dest, true);
                // The item is repointed at the copy and marked as existing, so a second save does
                // not copy it again.
                item.SourcePath = dest;
                item.IsExistingCaseFile = true;
            }

            // After any successful save the form is in Load mode on this folder, including when it
            // started as a new or duplicated case.
            currentMode = FormMode.Load;
            currentCaseDir = targetDir;
            currentCaseId = caseId;
            duplicatedFromCaseId = null;
            RefreshAttachmentList();
            UpdateModeDisplay();
            UpdateCasePreviewAndPrompt();
            MessageBox.Show($"ケースを作成・保存しました。\n\n保存先：cases/{caseId}/", "保存完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets a default in each radio group that has nothing checked. Groups that already have a
        /// selection are left as they are.
        /// </summary>
        private void EnsureControlStateBeforeSave()
        {
            EnsureRadioSelected(new[] { rbLastStable, rbLastMoving, rbLastOther }, rbLastOther);
            EnsureRadioSelected(new[] { rbAlone, rbAssisted, rbActionUnknown }, rbActionUnknown);
            EnsureRadioSelected(new[] { rbConcernYes, rbConcernNo }, rbConcernNo);
            EnsureRadioSelected(new[] { rbInjuryYes, rbInjuryNo, rbInjuryUnknown }, rbInjuryUnknown);
            EnsureRadioSelected(new[] { rbVisitOutpatient, rbVisitHospitalized, rbNoVisit, rbAmbulance }, rbNoVisit);
            EnsureRadioSelected(new[] { rbWorkOverlap, rbShortStaffed, rbNoWorkIssue }, rbNoWorkIssue);
            EnsureRadioSelected(new[] { rbMonitoringPossible, rbMonitoringPartial, rbMonitoringImpossible }, rbMonitoringPartial);
        }

        private static void EnsureRadioSelected(IEnumerable<RadioButton> radios, RadioButton fallback)
        {
            // The fallback is checked only when no button in the group is checked.
            if (!radios.Any(rb => rb.Checked)) fallback.Checked = true;
        }

        /// <summary>
        /// Builds incident_input.md from the form. The item labels written here are the same keys
        /// LoadCaseFromDirectory looks up, so renaming a label on one side stops that field from
        /// reloading.
        /// </summary>
        private string BuildIncidentInputMarkdown()
        {
            StringBuilder sb = new();
            sb.AppendLine("# 事故情報入力テンプレート");
            sb.AppendLine();
            sb.AppendLine("## 0. 記入ルール");
            sb.AppendLine();
            sb.AppendLine("- 個人名は使わず、`利用者A`、`職員B`、`看護師C` のように匿名化してください。");
            sb.AppendLine("- 不明なことは `不明` と書いてください。");
            sb.AppendLine("- 空欄がある場合、AIは分析を停止します。");
            sb.AppendLine("- 写真、見取り図、介護記録、看護記録、眠りスキャン、薬剤情報、ヒヤリハット記録、同意書類などの「あり／なし」は書かないでください。");
            sb.AppendLine("- 任意資料は、このファイルと同じケースフォルダ内の `source_files/` に配置してください。");
            sb.AppendLine("- AIが `source_files/` のファイル一覧を確認し、必要に応じて自動で考慮します。");
            sb.AppendLine();
            sb.AppendLine("---");
            sb.AppendLine();
            sb.AppendLine("## 1. 事故の基本情報");
            sb.AppendLine();
            sb.AppendLine($"- 事故種別：{Val(cmbAccidentType.Text)}");
            // An unchecked date picker is written as 不明 instead of the picker's current value.
            sb.AppendLine($"- 事故発生日：{(dtpAccidentDate.Checked ? dtpAccidentDate.Value.ToString("yyyy/MM/dd") : "不明")}");
            sb.AppendLine($"- 発見時刻：{Val(txtDiscoveryTime.Text)}");
            sb.AppendLine($"- 発見場所：{Val(cmbDiscoveryPlace.Text)}");
            sb.AppendLine($"- 最終確認時刻：{Val(txtLastCheckTime.Text)}");
            sb.AppendLine($"- 最終確認時の状態：{LastCheckState()}");
            sb.AppendLine();
            sb.AppendLine("## 2. 利用者の基本情報");
            sb.AppendLine();
            sb.AppendLine($"- 匿名ID：{Val(txtAnonymousId.Text)}");
            // The checked boxes are combined with the free-text field through JoinParts. The order
            // of the checkbox arrays further down sets the order in the output.
            sb.AppendLine($"- 既往歴：{JoinParts(CheckedTexts(MedicalHistoryChecks()), ValOrBlank(txtMedicalHistoryOther.Text))}");
            sb.AppendLine($"- 普段のADL：{BuildAdlText()}");
            sb.AppendLine($"- 認知機能・理解力：{JoinParts(CheckedTexts(CognitionChecks()), ValOrBlank(txtCognitionOther.Text))}");
            sb.AppendLine($"- 普段の介助状況：{Val(txtRegularCare.Text)}");
            sb.AppendLine($"- 普段との違い：{Val(txtUsualDifference.Text)}");
            sb.AppendLine();
            sb.AppendLine("## 3. 発生直前の状況");
            sb.AppendLine();
            sb.AppendLine($"- 事故前に本人がしていたこと：{Val(cmbBeforeDoing.Text)}");
            sb.AppendLine($"- 直前の介助内容：{Val(cmbPriorCare.Text)}");
            sb.AppendLine($"- 本人は単独行動だったか、介助中だったか：{SelectedRadioText(rbAlone, rbAssisted, rbActionUnknown)}");
            sb.AppendLine($"- 事故直前に気になる言動・様子はあったか：{ConcernBeforeText()}");
            sb.AppendLine();
            sb.AppendLine("## 4. 発見時の様子");
            sb.AppendLine();
            sb.AppendLine($"- 発見時の姿勢・状態：{JoinParts(CheckedTexts(PostureChecks()), ValOrBlank(txtPostureOther.Text))}");
            sb.AppendLine($"- 発見時の位置関係：{JoinParts(ValOrBlank(cmbPosition.Text), ValOrBlank(txtPositionOther.Text))}");
            sb.AppendLine($"- 外傷・痛み・出血の有無：{InjuryText()}");
            sb.AppendLine($"- 意識状態・呼吸状態：{Val(cmbConsciousBreath.Text)}");
            sb.AppendLine($"- 本人の発言：{Val(txtUserStatement.Text)}");
            sb.AppendLine();
            sb.AppendLine("## 5. 発見後の対応");
            sb.AppendLine();
            sb.AppendLine($"- 初期対応：{JoinParts(CheckedTexts(InitialResponseChecks()), ValOrBlank(txtInitialResponseOther.Text))}");
            sb.AppendLine($"- 報告・連絡：{Val(txtReportContact.Text)}");
            sb.AppendLine($"- 受診・搬送の有無：{SelectedRadioText(rbVisitOutpatient, rbVisitHospitalized, rbNoVisit, rbAmbulance)}");
            sb.AppendLine($"- 事故後の状態変化：{Val(txtStateChange.Text)}");
            sb.AppendLine();
            sb.AppendLine("## 6. その時間帯の現場状況");
            sb.AppendLine();
            sb.AppendLine($"- 職員配置：{Val(txtStaffPlacement.Text)}");
            sb.AppendLine($"- 職員がその時にしていた業務：{Val(txtStaffWork.Text)}");
            sb.AppendLine($"- 業務の重なり・人手不足の有無：{SelectedRadioText(rbWorkOverlap, rbShortStaffed, rbNoWorkIssue)}");
            sb.AppendLine($"- 見守りできる状況だったか：{SelectedRadioText(rbMonitoringPossible, rbMonitoringPartial, rbMonitoringImpossible)}");
            sb.AppendLine($"- 申し送り・情報共有の状況：{Val(txtHandover.Text)}");
            sb.AppendLine();
            sb.AppendLine("## 7. 環境・物品情報");
            sb.AppendLine();
            sb.AppendLine($"- 周囲の環境：{JoinParts(CheckedTexts(EnvironmentChecks()), ValOrBlank(txtEnvironmentOther.Text))}");
            sb.AppendLine($"- 使用していた福祉用具：{JoinParts(CheckedTexts(EquipmentChecks()), ValOrBlank(txtEquipmentOther.Text))}");
            sb.AppendLine($"- 物品の位置：{Val(txtItemLocation.Text)}");
            sb.AppendLine();
            sb.AppendLine("## 8. 補足情報");
            sb.AppendLine();
            sb.AppendLine($"- 記録者が気になっている点：{Val(txtRecorderConcern.Text)}");
            sb.AppendLine($"- 断定できないこと・不明なこと：{Val(txtUnknownThings.Text)}");
            sb.AppendLine($"- その他：{Val(txtOtherNotes.Text)}");
            return sb.ToString();
        }

        /// <summary>
        /// Lines are joined with CRLF, and the case ID appears in both the target folder and the
        /// output path.
        /// </summary>
        private string BuildRunPrompt(string caseId)
        {
            return
$"jobs/accident_analysis_job.yaml に従って、以下のケースを分析してください。\r\n" +
"\r\n" +
"対象ケース：\r\n" +
$"cases/{caseId}/\r\n" +
"\r\n" +
"実行条件：\r\n" +
"- 実装コードは作成しないでください。\r\n" +
"- 既存の prompts、roles、checklists、templates を使用してください。\r\n" +
"- incident_input.md の必須情報を最初に確認してください。\r\n" +
"- 空欄がある場合は分析を停止し、不足項目だけを outputs/01_required_info_check.txt に出力してください。\r\n" +
"- source_files/ 内の資料はAIが自動で確認してください。\r\n" +
"- 事故原因候補を最大5個、改善案候補を最大5個出してください。\r\n" +
$"- 出力はすべて cases/{caseId}/outputs/ に txt ファイルで保存してください。\r\n";
        }

        /// <summary>
        /// Outside Load mode the preview uses suffix _001 without checking the cases folder. The ID
        /// that SaveCase assigns may therefore carry a higher suffix.
        /// </summary>
        private void UpdateCasePreviewAndPrompt()
        {
            string caseId = currentMode == FormMode.Load && !string.IsNullOrWhiteSpace(currentCaseId)
                ? currentCaseId!
                : GenerateCaseIdBase() + "_001";
            lblFolder.Text = caseId;
            txtRunPrompt.Text = BuildRunPrompt(caseId);
        }

        /// <summary>
        /// The default branch covers every mode other than New and Load, and it appends the source
        /// case ID only when one is set.
        /// </summary>
        private void UpdateModeDisplay()
        {
            switch (currentMode)
            {
                case FormMode.New:
                    lblMode.Text = "新規作成";
                    btnSave.Text = "💾 ケースを作成する(S)";
                    break;
                case FormMode.Load:
                    lblMode.Text = "既存ケース編集中";
                    btnSave.Text = "💾 上書き保存する(S)";
                    break;
                default:
                    lblMode.Text = "複製作成" + (string.IsNullOrWhiteSpace(duplicatedFromCaseId) ? string.Empty : $"（元：{duplicatedFromCaseId}）");
                    btnSave.Text = "💾 複製ケースを作成する(S)";
                    break;
            }
        }

        private string GenerateUniqueCaseId()
        {
            string baseId = GenerateCaseIdBase();
            // Tries suffixes _001 through _999 and returns the first one with no existing folder.
            for (int i = 1; i <= 999; i++)
            {
                string candidate = $"{baseId}_{i:000}";
                if (!Directory.Exists(Path.Combine(casesDir, candidate))) return candidate;
            }
            // Once all 999 suffixes are taken, the current time as HHmmss becomes the suffix, and
            // this name is not checked for an existing folder.
            return $"{baseId}_{DateTime.Now:HHmmss}";
        }

        private string GenerateCaseIdBase()
        {
            string ymd = dtpAccidentDate.Checked ? dtpAccidentDate.Value.ToString("yyyyMMdd") : DateTime.Today.ToString("yyyyMMdd");
            string hm = SanitizeTime(txtDiscoveryTime.Text);
            string code = AccidentCode(cmbAccidentType.Text);
            return $"case_{ymd}_{hm}_{code}";
        }

        /// <summary>
        /// Keeps only the digits and uses the first four. For example, 14時30分 becomes 1430, while
        /// 9:05 yields only three digits and becomes 0000, as does null or empty input.
        /// </summary>
        private static string SanitizeTime(string text)
        {
            string digits = new((text ?? string.Empty).Where(char.IsDigit).ToArray());
            return digits.Length >= 4 ? digits[..4] : "0000";
        }

        /// <summary>
        /// The first match wins, so the order matters. ベッドからの転落 gives bed_fall because ベッド is
        /// tested before 転落, and 転落 is tested before 転倒. Text matching nothing gives other.
        /// </summary>
        private static string AccidentCode(string text)
        {
            text ??= string.Empty;
            if (text.Contains("車いす")) return "wheelchair_slip";
            if (text.Contains("ベッド")) return "bed_fall";
            if (text.Contains("誤嚥")) return "aspiration";
            if (text.Contains("窒息")) return "choking";
            if (text.Contains("誤薬")) return "medication_error";
            if (text.Contains("離設")) return "elopement";
            if (text.Contains("所在")) return "missing";
            if (text.Contains("皮膚")) return "skin_trouble";
            if (text.Contains("転落")) return "fall_from_height";
            if (text.Contains("転倒")) return "fall";
            return "other";
        }

        /// <summary>
        /// Joins the selected radio text and the Other text with 。. A radio result of 不明 is left
        /// out, and if both parts end up empty the whole value is 不明.
        /// </summary>
        private string LastCheckState()
        {
            List<string> parts = new();
            string radio = SelectedRadioText(rbLastStable, rbLastMoving, rbLastOther);
            if (radio != "不明") parts.Add(radio);
            string other = ValOrBlank(txtLastCheckStateOther.Text);
            if (!string.IsNullOrWhiteSpace(other)) parts.Add(other);
            return parts.Count == 0 ? "不明" : string.Join("。", parts);
        }

        /// <summary>
        /// All five ADL items are always present, with any note appended after them, joined with 、
        /// and ending in 。.
        /// </summary>
        private string BuildAdlText()
        {
            var parts = new List<string>
            {
                $"移動は{Val(cmbAdlMove.Text)}",
                $"排泄は{Val(cmbAdlToilet.Text)}",
                $"食事は{Val(cmbAdlMeal.Text)}",
                $"入浴は{Val(cmbAdlBath.Text)}",
                $"更衣は{Val(cmbAdlDress.Text)}"
            };
            string note = ValOrBlank(txtAdlNote.Text);
            if (!string.IsNullOrWhiteSpace(note)) parts.Add(note);
            return string.Join("、", parts) + "。";
        }

        /// <summary>
        /// Combines the Yes/No choice with the detail text through JoinParts.
        /// </summary>
        private string ConcernBeforeText()
        {
            string radio = SelectedRadioText(rbConcernYes, rbConcernNo);
            return JoinParts(radio, ValOrBlank(txtConcernBefore.Text));
        }

        private string InjuryText()
        {
            return JoinParts(SelectedRadioText(rbInjuryYes, rbInjuryNo, rbInjuryUnknown), ValOrBlank(txtInjuryDetail.Text));
        }

        /// <summary>
        /// Each array's order sets the order in which checked items appear in the Markdown.
        /// </summary>
        private IEnumerable<CheckBox> MedicalHistoryChecks() => new[] { chkMedHypertension, chkMedDiabetes, chkMedHeart, chkMedBrain, chkMedKnee, chkMedDementia, chkMedParkinson, chkMedOther, chkMedUnknown };
        private IEnumerable<CheckBox> CognitionChecks() => new[] { chkCogMemory, chkCogRepeat, chkCogTime, chkCogPlace, chkCogJudgement, chkCogUnderstands, chkCogPartial, chkCogOther, chkCogUnknown };
        private IEnumerable<CheckBox> PostureChecks() => new[] { chkPostureSupine, chkPostureProne, chkPostureSideRight, chkPostureSideLeft, chkPostureSitting, chkPostureOther };
        private IEnumerable<CheckBox> InitialResponseChecks() => new[] { chkRespVoice, chkRespVital, chkRespPain, chkRespWound, chkRespNurse, chkRespOther };
        private IEnumerable<CheckBox> EnvironmentChecks() => new[] { chkEnvFlooring, chkEnvWet, chkEnvNarrow, chkEnvNoBedrail, chkEnvCallReach, chkEnvDark, chkEnvOther };
        private IEnumerable<CheckBox> EquipmentChecks() => new[] { chkEqBed, chkEqBedsideTable, chkEqWalker, chkEqWheelchair, chkEqCane, chkEqOther };
        /// <summary>
        /// Yields the labels of checked boxes and drops any label that is blank or whitespace.
        /// </summary>
        private static IEnumerable<string> CheckedTexts(IEnumerable<CheckBox> checks) => checks.Where(cb => cb.Checked).Select(cb => cb.Text).Where(text => !string.IsNullOrWhiteSpace(text));
    }
}
