/*
 * Checks the form's text rules through its static helpers and through a markdown round trip:
 * accident kind codes, time and case-ID numbering, blank and placeholder inputs, and reading the
 * input file back. The Parse helper writes BuildIncidentInputMarkdown's output to a file and
 * parses it with ParseIncidentInput, so the assertions see the keys just as the file stores them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KaigoIncidentAssistant.Tests
{
    public class RuleTests
    {
        [Fact]
        public void Each_kind_of_accident_has_its_code_and_any_other_text_is_other()
        {
            // Both 転倒・転落 and 転落 map to fall_from_height, while 服薬忘れ, その他 and 不明 all map to other.
            var expected = new Dictionary<string, string>
            {
                ["転倒・転落"] = "fall_from_height", ["転倒"] = "fall", ["転落"] = "fall_from_height",
                ["車いすからのずり落ち"] = "wheelchair_slip", ["ベッドからの転落"] = "bed_fall", ["誤嚥"] = "aspiration",
                ["窒息"] = "choking", ["誤薬"] = "medication_error", ["服薬忘れ"] = "other", ["離設"] = "elopement",
                ["所在不明"] = "missing", ["皮膚トラブル"] = "skin_trouble", ["その他"] = "other", ["不明"] = "other",
            };
            using var app = new FormDriver();
            var kinds = app.Get<ComboBox>("cmbAccidentType").Items.Cast<string>().ToList();

            // The combo box items are compared as a sequence, so their order is checked as well as
            // their content.
            Assert.Equal(expected.Keys, kinds);
            Assert.Equal(expected.Values, kinds.Select(kind => (string)FormDriver.Static("AccidentCode", kind)!));
            // A kind that is not in the list also gives other.
            Assert.Equal("other", FormDriver.Static("AccidentCode", "やけど"));
        }

        [Fact]
        public void The_case_id_takes_four_digits_of_the_time_and_the_first_free_number()
        {
            // Only four digits are kept: "23:59:30" drops its seconds to give 2359, while "9:05"
            // with a one-digit hour and the empty string both give 0000.
            Assert.Equal(new[] { "1405", "2359", "0000", "0000" },
                new[] { "14:05", "23:59:30", "9:05", "" }.Select(time => FormDriver.Static("SanitizeTime", time)));

            using var app = new FormDriver();
            // A time written with 時 and 分 instead of a colon still yields 0815; the kind is left
            // at its default, fall_from_height.
            app.Type("txtDiscoveryTime", "08時15分");
            string baseId = $"case_{DateTime.Today:yyyyMMdd}_0815_fall_from_height";
            Directory.CreateDirectory(app.CaseDir(baseId + "_001"));
            Directory.CreateDirectory(app.CaseDir(baseId + "_002"));
            // _001 and _002 already exist, so the next free number is _003.
            Assert.Equal(baseId + "_003", app.Call("GenerateUniqueCaseId"));
        }

        [Fact]
        public void Blank_and_placeholder_inputs_are_written_as_unknown_and_parts_are_joined()
        {
            using var app = new FormDriver();
            app.Type("txtRegularCare", "   ");
            // This placeholder text counts as blank, so it is written as 不明, just like whitespace
            // alone.
            app.Type("txtUsualDifference", "その他・補足");
            app.Type("txtReportContact", " 看護師Cへ報告 ");
            app.Tick("chkPostureSupine");
            app.Tick("chkPostureSitting");
            // A placeholder in the "other" field is dropped, so the result is only the two ticked
            // postures joined with 。.
            app.Type("txtPostureOther", "部位・内容");
            app.Choose("rbInjuryYes");
            app.Type("txtInjuryDetail", "右膝に擦過傷");
            app.Choose("rbLastOther");
            app.Type("txtLastCheckStateOther", "トイレ誘導後");
            app.Type("cmbPosition", "不明");
            app.Type("cmbAdlMove", "見守り");
            app.Type("txtAdlNote", "夜間はポータブルトイレ");

            var values = Parse(app);

            Assert.Equal("不明", values["普段の介助状況"]);
            Assert.Equal("不明", values["普段との違い"]);
            Assert.Equal("看護師Cへ報告", values["報告・連絡"]);
            Assert.Equal("仰向け。座位", values["発見時の姿勢・状態"]);
            // For yes-plus-detail fields, the choice and the detail are joined with 。.
            Assert.Equal("あり。右膝に擦過傷", values["外傷・痛み・出血の有無"]);
            Assert.Equal("その他。トイレ誘導後", values["最終確認時の状態"]);
            Assert.Equal("不明", values["発見時の位置関係"]);
            Assert.Equal("不明", values["既往歴"]);
            // Each ADL area gives its choice or 不明, the parts are joined with 、, and the note
            // comes last, ending with 。.
            Assert.Equal("移動は見守り、排泄は不明、食事は不明、入浴は不明、更衣は不明、夜間はポータブルトイレ。", values["普段のADL"]);
        }

        [Fact]
        public void The_input_file_reads_back_key_by_key_and_its_summary_leaves_out_unknowns()
        {
            using var app = new FormDriver();
            app.Type("cmbAccidentType", "転倒");
            app.Type("txtDiscoveryTime", "21:10");
            app.Type("cmbDiscoveryPlace", "");
            // The value holds a full-width colon, which the parser has to keep as part of the
            // value.
            app.Type("txtItemLocation", "杖はベッド柵に掛けていた：右側");

            var values = Parse(app);
            string path = Path.Combine(app.Root, "incident_input.md");

            // The written file contains exactly 36 key lines.
            Assert.Equal(36, values.Count);
            Assert.Equal("杖はベッド柵に掛けていた：右側", values["物品の位置"]);
            // The empty place is left out of the summary, leaving kind / date / time / ID.
            Assert.Equal($"転倒 / {DateTime.Today:yyyy/MM/dd} / 21:10 / 利用者A", FormDriver.Static("ReadCaseSummary", path));
            // A missing file gives an empty summary.
            Assert.Equal("", FormDriver.Static("ReadCaseSummary", Path.Combine(app.Root, "missing.md")));
        }

        private static Dictionary<string, string> Parse(FormDriver app)
        {
            string path = Path.Combine(app.Root, "incident_input.md");
            File.WriteAllText(path, (string)app.Call("BuildIncidentInputMarkdown")!);
            return (Dictionary<string, string>)FormDriver.Static("ParseIncidentInput", path)!;
        }
    }
}
