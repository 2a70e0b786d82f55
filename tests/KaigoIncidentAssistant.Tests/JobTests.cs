/*
 * Covers the case-level buttons of a live Form1: saving, loading, duplicating, new, clear, copying
 * the prompt, help and exit. Each button is pressed through FormDriver.Click, which answers any
 * message box with the given DialogResult and returns its text. The load dialog is answered by
 * FormDriver.Pick, which records its rows and opens one of them. Case folders are read back from
 * disk to check what a save wrote.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace KaigoIncidentAssistant.Tests
{
    public class JobTests
    {
        [Fact]
        public void Load_lists_cases_newest_first_fills_the_form_and_overwrites_only_after_yes()
        {
            using var app = new FormDriver();
            app.Type("cmbAccidentType", "誤薬");
            app.Type("txtDiscoveryTime", "09:30");
            app.Type("cmbDiscoveryPlace", "食堂");
            app.Choose("rbAssisted");
            app.Choose("rbVisitHospitalized");
            app.Type("txtHandover", "申し送りなし");
            app.Choose("rbLastMoving");
            app.Type("cmbAdlMove", "見守り");
            app.Type("txtAdlNote", "夜間はポータブルトイレ");
            app.Choose("rbConcernYes");
            app.Type("txtConcernBefore", "落ち着きがない");
            app.Choose("rbInjuryYes");
            app.Type("txtInjuryDetail", "右膝に擦過傷");
            // The first save creates a case folder and sets currentCaseId, which is read next.
            app.Click("btnSave");
            string older = app.Get<string>("currentCaseId");
            string olderInput = app.Input(older);
            // Moving the folder's last-write time back one hour makes this case the older one, so
            // it is listed second.
            Directory.SetLastWriteTime(app.CaseDir(older), DateTime.Now.AddHours(-1));
            app.Click("btnNew", DialogResult.Yes);
            app.Type("cmbAccidentType", "離設");
            app.Click("btnSave");
            string newer = app.Get<string>("currentCaseId");
            app.Click("btnNew", DialogResult.Yes);

            var rows = new List<string>();
            // Pick(1, ...) opens the second row, which is the older case.
            app.Click("btnLoad", dialog: FormDriver.Pick(1, rows));

            Assert.Equal(2, rows.Count);
            Assert.StartsWith(newer, rows[0]);
            // A row is the case ID, four spaces, then kind / place / date / time / anonymous ID;
            // 利用者A is the default ID that the form starts with.
            Assert.Equal($"{older}    誤薬 / 食堂 / {DateTime.Today:yyyy/MM/dd} / 09:30 / 利用者A", rows[1]);
            Assert.Equal(("誤薬", "09:30", "食堂", "申し送りなし"), (app["cmbAccidentType"], app["txtDiscoveryTime"], app["cmbDiscoveryPlace"], app["txtHandover"]));
            Assert.True(app.Get<RadioButton>("rbAssisted").Checked);
            Assert.True(app.Get<RadioButton>("rbVisitHospitalized").Checked);
            Assert.True(app.Get<RadioButton>("rbLastMoving").Checked && app.Get<RadioButton>("rbConcernYes").Checked && app.Get<RadioButton>("rbInjuryYes").Checked);
            Assert.Equal(("見守り", "夜間はポータブルトイレ", "落ち着きがない", "右膝に擦過傷"), (app["cmbAdlMove"], app["txtAdlNote"], app["txtConcernBefore"], app["txtInjuryDetail"]));
            // After the load, the mode label reads as editing an existing case, and the folder
            // label shows the loaded ID.
            Assert.Equal(("既存ケース編集中", older), (app["lblMode"], app["lblFolder"]));

            app.Type("txtHandover", "夜勤へ申し送り");
            // Saving a loaded case asks before overwriting; answering No must leave the file as it
            // was, which the next line checks.
            Assert.Contains("上書き", Assert.Single(app.Click("btnSave", DialogResult.No)));
            Assert.Contains("- 申し送り・情報共有の状況：申し送りなし", app.Input(older));
            app.Click("btnSave", DialogResult.Yes);
            Assert.Contains("- 申し送り・情報共有の状況：夜勤へ申し送り", app.Input(older));
            // Comparing the whole file shows that loading and saving again changes nothing but the
            // edited field, so every other input makes the round trip.
            Assert.Equal(olderInput.Replace("申し送りなし", "夜勤へ申し送り"), app.Input(older));
            // The overwrite reuses the old folder, so there are still two cases and not three.
            Assert.Equal(2, Directory.GetDirectories(app.CasesDir).Length);
        }

        [Fact]
        public void Load_says_when_there_is_no_case_and_when_a_case_has_no_input_file()
        {
            using var app = new FormDriver();
            // With an empty cases folder, only a message appears and no list dialog opens.
            Assert.Contains("読み込めるケースがありません", Assert.Single(app.Click("btnLoad")));

            // This folder has no incident_input.md, so opening it must fail.
            Directory.CreateDirectory(app.CaseDir("case_broken"));
            app.Type("txtAnonymousId", "利用者B");
            var messages = app.Click("btnLoad", dialog: FormDriver.Pick(0, new List<string>()));

            Assert.Contains("incident_input.md が見つかりません", Assert.Single(messages));
            // The failed load leaves the typed ID and the new-case mode unchanged.
            Assert.Equal(("利用者B", "新規作成"), (app["txtAnonymousId"], app["lblMode"]));
        }

        [Fact]
        public void Duplicate_keeps_resident_staff_and_environment_input_and_saves_under_the_next_number()
        {
            using var app = new FormDriver();
            app.Type("txtDiscoveryTime", "10:00");
            app.Tick("chkMedDementia");
            app.Type("txtStaffPlacement", "職員B");
            app.Tick("chkEnvWet");
            app.Type("txtUserStatement", "痛い");
            app.Choose("rbInjuryYes");
            app.Click("btnSave");
            string first = app.Get<string>("currentCaseId");
            string firstInput = app.Input(first);

            // Duplicating shows one notice about duplicate mode and keeps the saved case
            // untouched.
            Assert.Contains("複製モード", Assert.Single(app.Click("btnDuplicate")));

            Assert.Equal($"複製作成（元：{first}）", app["lblMode"]);
            Assert.True(app.Get<CheckBox>("chkMedDementia").Checked && app.Get<CheckBox>("chkEnvWet").Checked);
            // Staff placement is kept, while the discovery time and the resident's statement are
            // emptied.
            Assert.Equal(("職員B", "", ""), (app["txtStaffPlacement"], app["txtDiscoveryTime"], app["txtUserStatement"]));
            Assert.True(app.Get<RadioButton>("rbInjuryUnknown").Checked);
            // The accident date picker is left unchecked, so the duplicate has no date yet.
            Assert.False(app.Get<DateTimePicker>("dtpAccidentDate").Checked);

            // Typing the same time again gives the same base ID as the first case, so only the
            // number at its end can differ.
            app.Type("txtDiscoveryTime", "10:00");
            app.Click("btnSave");
            string second = app.Get<string>("currentCaseId");
            // _001 is already taken, so the first free number is _002.
            Assert.Equal(first.Replace("_001", "_002"), second);
            Assert.Equal(firstInput, app.Input(first));
            Assert.Contains("- 既往歴：認知症", app.Input(second));
            // The emptied statement is written as 不明.
            Assert.Contains("- 本人の発言：不明", app.Input(second));
        }

        [Fact]
        public void New_and_clear_change_nothing_on_no_and_reset_or_empty_the_form_on_yes()
        {
            using var app = new FormDriver();
            app.Type("txtAnonymousId", "利用者B");
            app.Type("txtOtherNotes", "メモ");
            app.Tick("chkEqCane");
            app.Choose("rbAmbulance");

            // Answering No to both confirmations must leave every input as it was, which the next
            // lines check.
            Assert.Contains("新規作成します", Assert.Single(app.Click("btnNew", DialogResult.No)));
            Assert.Contains("クリアします", Assert.Single(app.Click("btnClear", DialogResult.No)));
            Assert.Equal(("利用者B", "メモ"), (app["txtAnonymousId"], app["txtOtherNotes"]));
            Assert.True(app.Get<CheckBox>("chkEqCane").Checked);

            // Yes on clear empties the text boxes, unticks the check boxes and selects rbNoVisit
            // as the visit default.
            app.Click("btnClear", DialogResult.Yes);
            Assert.Equal("", app["txtOtherNotes"]);
            Assert.False(app.Get<CheckBox>("chkEqCane").Checked);
            Assert.True(app.Get<RadioButton>("rbNoVisit").Checked);

            app.Click("btnSave");
            app.Click("btnNew", DialogResult.Yes);
            Assert.Equal(("利用者A", "新規作成"), (app["txtAnonymousId"], app["lblMode"]));
            // New with Yes also resets the default ID and the mode, and forgets the saved case
            // folder.
            Assert.Null(app.Get<string?>("currentCaseDir"));
        }

        [Fact]
        public void Prompt_follows_kind_date_and_time_and_is_copied_to_the_clipboard()
        {
            using var app = new FormDriver();
            app.Type("cmbAccidentType", "窒息");
            app.Get<DateTimePicker>("dtpAccidentDate").Value = new DateTime(2026, 3, 4);
            // Changing the kind, date and time updates the folder label and the prompt at once,
            // with no save in between.
            app.Type("txtDiscoveryTime", "07:45");

            // The ID is case_, then yyyyMMdd, then HHmm, then the kind's code, then a three-digit
            // number; 2026-03-04 at 07:45 with 窒息 gives case_20260304_0745_choking_001.
            Assert.Equal("case_20260304_0745_choking_001", app["lblFolder"]);
            Assert.Contains("cases/case_20260304_0745_choking_001/outputs/", app["txtRunPrompt"]);
            Assert.Contains("コピーしました", Assert.Single(app.Click("btnCopyPrompt")));
            Assert.Equal(app["txtRunPrompt"], Clipboard.GetText());
        }

        [Fact]
        public void Help_shows_the_usage_and_exit_closes_the_window()
        {
            using var app = new FormDriver();
            // The help text is shown in a message box, so Click captures it.
            Assert.Contains("run_prompt.txt を Codex に貼り付けて", Assert.Single(app.Click("btnHelp")));
            app.Click("btnExit");
            // Exit closes the form, and closing it disposes it.
            Assert.True(app.Form.IsDisposed);
        }
    }
}
