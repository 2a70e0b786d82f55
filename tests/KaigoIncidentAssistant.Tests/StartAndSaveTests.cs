/*
 * Checks what a new Form1 shows at start and what one save writes to disk. Start-up runs with only
 * some project folders present, so the one warning must list the missing folders. The save test
 * fills inputs on several tabs plus one attachment, then reads incident_input.md, run_prompt.txt
 * and the copied file from the new case folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KaigoIncidentAssistant.Tests
{
    public class StartAndSaveTests
    {
        [Fact]
        public void Start_shows_the_defaults_and_checks_the_project_folder()
        {
            // Only jobs and prompts exist, so roles, templates and checklists are missing.
            using var app = new FormDriver("jobs", "prompts");

            Assert.Equal(8, app.Get<TabControl>("tabMain").TabPages.Count);
            Assert.Equal("転倒・転落", app["cmbAccidentType"]);
            Assert.Equal(DateTime.Today, app.Get<DateTimePicker>("dtpAccidentDate").Value.Date);
            Assert.Equal("居室", app["cmbDiscoveryPlace"]);
            Assert.Equal("利用者A", app["txtAnonymousId"]);
            Assert.Equal("新規作成", app["lblMode"]);
            // The ID uses whatever time the field shows at start, with its colons taken out.
            string caseId = $"case_{DateTime.Today:yyyyMMdd}_{app["txtDiscoveryTime"].Replace(":", "")}_fall_from_height_001";
            Assert.Equal(caseId, app["lblFolder"]);
            Assert.Contains($"cases/{caseId}/", app["txtRunPrompt"]);

            string message = Assert.Single(app.StartupMessages);
            Assert.Contains("roles、templates、checklists", message);
            // Only the text after 不足 is searched, so the folders that do exist must not appear in
            // the missing list.
            Assert.DoesNotContain("jobs", message.Substring(message.IndexOf("不足")));
            // The cases folder is created at start if it is missing.
            Assert.True(Directory.Exists(app.CasesDir));
        }

        [Fact]
        public void Save_writes_every_tab_into_a_new_case_folder()
        {
            using var app = new FormDriver();
            string photo = Path.Combine(app.Root, "photo.jpg");
            File.WriteAllText(photo, "jpeg");
            app.Type("cmbAccidentType", "誤嚥");
            app.Type("txtDiscoveryTime", "14:05");
            app.Type("cmbDiscoveryPlace", "食堂");
            app.Tick("chkMedHypertension");
            app.Tick("chkMedDiabetes");
            app.Type("txtUserStatement", "苦しい");
            app.Choose("rbAmbulance");
            app.Type("txtStaffPlacement", "職員B、職員C");
            app.Tick("chkEqWheelchair");
            app.Type("txtOtherNotes", "家族へ連絡済み");
            app.Call("AddAttachmentFilesFromPaths", new[] { photo }, false);

            var messages = app.Click("btnSave");

            string caseId = $"case_{DateTime.Today:yyyyMMdd}_1405_aspiration_001";
            // The only message is the save notice, and it names the new case path.
            Assert.Contains($"cases/{caseId}/", Assert.Single(messages));
            string input = app.Input(caseId);
            // Ticked items are joined with 。, an empty field becomes 不明, and the file ends with
            // the supplementary section.
            foreach (string line in new[]
            {
                "- 事故種別：誤嚥", $"- 事故発生日：{DateTime.Today:yyyy/MM/dd}", "- 発見時刻：14:05", "- 発見場所：食堂",
                "- 既往歴：高血圧。糖尿病", "- 普段の介助状況：不明", "- 本人の発言：苦しい", "- 受診・搬送の有無：救急搬送",
                "- 職員配置：職員B、職員C", "- 使用していた福祉用具：車いす", "- その他：家族へ連絡済み", "## 8. 補足情報"
            })
                Assert.Contains(line, input);
            Assert.Contains($"cases/{caseId}/outputs/", File.ReadAllText(Path.Combine(app.CaseDir(caseId), "run_prompt.txt")));
            // The attachment is copied into source_files with its content unchanged.
            Assert.Equal("jpeg", File.ReadAllText(Path.Combine(app.CaseDir(caseId), "source_files", "photo.jpg")));
            Assert.True(Directory.Exists(Path.Combine(app.CaseDir(caseId), "outputs")));
            // After the save, the form switches to editing the case it just wrote.
            Assert.Equal("既存ケース編集中", app["lblMode"]);
            Assert.Equal(caseId, app["lblFolder"]);
        }
    }
}
