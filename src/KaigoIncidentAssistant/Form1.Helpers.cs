/*
 * Helper members of the incident input form: they normalize typed, combo and radio input so that
 * blanks and placeholder labels become empty or the fallback "不明", and they join parts with "。".
 * They manage the attachment list from the file dialog and drag-and-drop, and they read a saved
 * input file back into the controls. SetRadio and SetAdl undo the joined "label。note" and ADL
 * sentence formats. The attachments list and lvAttachments share state by position:
 * RefreshAttachmentList rebuilds the view in list order, and removal relies on row i matching
 * attachments[i].
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace KaigoIncidentAssistant
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns the text of the first checked radio in argument order, or "不明" when none is
        /// checked.
        /// </summary>
        private static string SelectedRadioText(params RadioButton[] radios)
        {
            return radios.FirstOrDefault(rb => rb.Checked)?.Text ?? "不明";
        }

        /// <summary>
        /// Blank input and placeholder labels both become "不明"; for example "  部位・内容 " trims to a
        /// placeholder, normalizes to empty and returns "不明".
        /// </summary>
        private static string Val(string text)
        {
            var normalized = NormalizeInput(text);
            return string.IsNullOrWhiteSpace(normalized) ? "不明" : normalized;
        }

        /// <summary>
        /// Same normalization as Val, but an empty result stays empty, so a caller can leave the
        /// field out instead of writing "不明".
        /// </summary>
        private static string ValOrBlank(string text)
        {
            return NormalizeInput(text);
        }

        /// <summary>
        /// Trims the text, then maps any exact ordinal match against the placeholder set to empty.
        /// "不明" is in the set, so a value already saved as unknown reads back as blank.
        /// </summary>
        private static string NormalizeInput(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) {
                return string.Empty;
            }

            var normalized = text.Trim();
            var placeholders = new HashSet<string>(StringComparer.Ordinal)
            {
                "その他・補足",
                "部位・内容",
                "不明"
            };

            return placeholders.Contains(normalized) ? string.Empty : normalized;
        }

        /// <summary>
        /// Drops blank parts and exact "不明" parts before trimming, then joins with "。"; ("転倒", "",
        /// "不明", " 骨折 ") gives "転倒。骨折", and no surviving part gives "不明".
        /// </summary>
        private static string JoinParts(params string[] parts)
        {
            var cleaned = parts
                .Where(p => !string.IsNullOrWhiteSpace(p))
                .Where(p => p != "不明")
                .Select(p => p.Trim())
                .ToList();

            return cleaned.Count == 0 ? "不明" : string.Join("。", cleaned);
        }

        /// <summary>
        /// Unlike the params overload, this one keeps "不明" entries and appends the trimmed extra as
        /// the last part.
        /// </summary>
        private static string JoinParts(IEnumerable<string> parts, string extra)
        {
            var cleaned = parts
                .Where(p => !string.IsNullOrWhiteSpace(p))
                .Select(p => p.Trim())
                .ToList();

            if (!string.IsNullOrWhiteSpace(extra)) {
                cleaned.Add(extra.Trim());
            }

            return cleaned.Count == 0 ? "不明" : string.Join("。", cleaned);
        }

        /// <summary>
        /// Compares full paths with one trailing separator removed and case ignored, so "C:\a\" and
        /// "c:\A" count as the same file.
        /// </summary>
        private static bool PathsAreEqual(string a, string b)
        {
            var fullA = Path.GetFullPath(a).TrimEnd(Path.DirectorySeparatorChar);
            var fullB = Path.GetFullPath(b).TrimEnd(Path.DirectorySeparatorChar);
            return string.Equals(fullA, fullB, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Cancelling the dialog adds nothing; chosen files go through the shared add path without
        /// a result message.
        /// </summary>
        private void AddAttachmentFiles()
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Title = "関連ファイルを選択してください";
                dialog.Multiselect = true;
                dialog.Filter = "すべてのファイル (*.*)|*.*";

                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                AddAttachmentFilesFromPaths(dialog.FileNames, false);
            }
        }

        /// <summary>
        /// Shows a copy cursor only for file drops; any other data gets None, which refuses the
        /// drop.
        /// </summary>
        private void AttachmentArea_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data?.GetDataPresent(DataFormats.FileDrop) == true)
            {
                e.Effect = DragDropEffects.Copy;
                return;
            }

            e.Effect = DragDropEffects.None;
        }

        private void AttachmentArea_DragDrop(object sender, DragEventArgs e)
        {
            // Non-file drag data yields null from the cast and is ignored.
            var paths = e.Data?.GetData(DataFormats.FileDrop) as string[];
            if (paths == null)
            {
                return;
            }

            AddAttachmentFilesFromPaths(paths, showResultMessage: true);
        }

        /// <summary>
        /// Folders, paths that no longer exist and files already attached are counted as skipped.
        /// The duplicate check sees files added earlier in the same loop, so a path dropped twice
        /// is added once.
        /// </summary>
        private void AddAttachmentFilesFromPaths(IEnumerable<string> paths, bool showResultMessage)
        {
            var added = 0;
            var skipped = 0;
            var skippedFolders = new List<string>();

            foreach (var path in paths)
            {
                if (Directory.Exists(path))
                {
                    skipped++;
                    skippedFolders.Add(Path.GetFileName(path));
                    continue;
                }

                if (!File.Exists(path))
                {
                    skipped++;
                    continue;
                }

                if (attachments.Any(a => PathsAreEqual(a.SourcePath, path)))
                {
                    skipped++;
                    continue;
                }

                var info = new FileInfo(path);
                // Kind is the extension without its dot, or "不明" when the file has no extension.
                attachments.Add(new AttachmentItem
                {
                    SourcePath = path,
                    FileName = info.Name,
                    Kind = string.IsNullOrWhiteSpace(info.Extension) ? "不明" : info.Extension.TrimStart('.'),
                    SizeBytes = info.Length,
                    IsExistingCaseFile = false
                });
                added++;
            }

            // Rebuilds the view even when nothing was added.
            RefreshAttachmentList();

            // The message appears only when a folder was skipped; its count then includes every
            // kind of skip. For example, two files (one already attached) plus a folder gives
            // added 1, skipped 2.
            if (showResultMessage && skippedFolders.Count > 0)
            {
                MessageBox.Show(
                    $"フォルダは直接追加できません。必要なファイルを選択して追加してください。\n\n追加：{added} 件 / スキップ：{skipped} 件",
                    "関連ファイルの追加",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
        }

        private void RemoveSelectedAttachment()
        {
            if (lvAttachments.SelectedItems.Count == 0)
            {
                return;
            }

            // Indices are removed highest first so earlier removals don't shift the rest; with
            // rows 1 and 3 selected, removing 1 first would move the old row 3 to index 2.
            var indices = lvAttachments.SelectedItems
                .Cast<ListViewItem>()
                .Select(item => item.Index)
                .OrderByDescending(i => i)
                .ToList();

            foreach (var index in indices)
            {
                // Skips any index that has no matching entry in attachments.
                if (index >= 0 && index < attachments.Count)
                {
                    attachments.RemoveAt(index);
                }
            }

            RefreshAttachmentList();
        }

        private void RefreshAttachmentList()
        {
            // Clears and re-adds in list order, which keeps view row i equal to attachments[i].
            lvAttachments.Items.Clear();
            foreach (var a in attachments)
            {
                var item = new ListViewItem(a.FileName);
                item.SubItems.Add(a.Kind);
                lvAttachments.Items.Add(item);
            }
        }

        private void OpenCurrentFolder()
        {
            // Uses the current case folder only when it is set and still exists, otherwise the
            // cases root.
            var target = !string.IsNullOrWhiteSpace(currentCaseDir) && Directory.Exists(currentCaseDir)
                ? currentCaseDir
                : casesDir;

            // Creates the folder if it is missing so the open call has a target.
            Directory.CreateDirectory(target);
            // Outside Windows the quoted path is handed to xdg-open; on Windows shell execute
            // opens the folder itself.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                Process.Start(new ProcessStartInfo("xdg-open", $"\"{target}\"") { UseShellExecute = false });
                return;
            }

            Process.Start(new ProcessStartInfo
            {
                FileName = target,
                UseShellExecute = true
            });
        }

        private void CopyPrompt()
        {
            Clipboard.SetText(txtRunPrompt.Text);
            MessageBox.Show("着火用プロンプトをコピーしました。", "コピー完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ShowHelp()
        {
            MessageBox.Show(
                "このツールは、介護事故検証AIエージェント用の incident_input.md を作成する入力支援ツールです。\n\n" +
                "1. 各項目を入力します。\n" +
                "2. 空欄は保存時に「不明」として出力されます。\n" +
                "3. 関連資料は source_files にコピーされます。\n" +
                "4. 作成された run_prompt.txt を Codex に貼り付けて実行してください。",
                "使い方",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information
            );
        }

        /// <summary>
        /// Reads "- key：value" lines, split at the first full-width colon. Lines without the dash
        /// or the colon are skipped, and a repeated key keeps its last value; "- 事故種別：転倒" yields
        /// key 事故種別 and value 転倒.
        /// </summary>
        private static Dictionary<string, string> ParseIncidentInput(string path)
        {
            var dict = new Dictionary<string, string>();
            foreach (var raw in File.ReadAllLines(path, System.Text.Encoding.UTF8))
            {
                var line = raw.Trim();
                if (!line.StartsWith("- "))
                {
                    continue;
                }

                var body = line.Substring(2);
                var idx = body.IndexOf('：');
                if (idx < 0)
                {
                    continue;
                }

                var key = body.Substring(0, idx).Trim();
                var value = body.Substring(idx + 1).Trim();
                dict[key] = value;
            }

            return dict;
        }

        /// <summary>
        /// A missing file gives an empty summary. Five fields are taken in fixed order, and blank
        /// or "不明" values are dropped before joining with " / ".
        /// </summary>
        private static string ReadCaseSummary(string inputPath)
        {
            if (!File.Exists(inputPath))
            {
                return string.Empty;
            }

            var values = ParseIncidentInput(inputPath);
            var summary = new[]
            {
                values.GetValueOrDefault("事故種別", string.Empty),
                values.GetValueOrDefault("発見場所", string.Empty),
                values.GetValueOrDefault("事故発生日", string.Empty),
                values.GetValueOrDefault("発見時刻", string.Empty),
                values.GetValueOrDefault("匿名ID", string.Empty)
            }.Where(x => !string.IsNullOrWhiteSpace(x) && x != "不明");

            return string.Join(" / ", summary);
        }

        /// <summary>
        /// A date that does not parse leaves the value alone and unchecks the picker, so it reads
        /// as unset.
        /// </summary>
        private void SetDate(string text)
        {
            if (DateTime.TryParse(text, out var dt))
            {
                dtpAccidentDate.Checked = true;
                dtpAccidentDate.Value = dt;
            }
            else
            {
                dtpAccidentDate.Checked = false;
            }
        }

        /// <summary>
        /// A missing key leaves the combo's current text untouched.
        /// </summary>
        private static void SetText(ComboBox combo, Dictionary<string, string> values, string key)
        {
            if (values.TryGetValue(key, out var value))
            {
                combo.Text = value;
            }
        }

        // 保存時に「選択肢。補足」と結合した値から、先頭の選択肢のラジオボタンを選び、残りの補足を返す。
        private static string SetRadio(string text, params RadioButton[] radios)
        {
            // Appending "。" to both sides matches only a whole label. Radio "あり" matches "あり" and
            // "あり。右膝" but not "ありません".
            var radio = radios.FirstOrDefault(rb => (text + "。").StartsWith(rb.Text + "。", StringComparison.Ordinal));
            if (radio == null)
            {
                // With no match, no radio changes and the whole text is returned as the note.
                return text;
            }

            radio.Checked = true;
            // Math.Min covers text equal to the label, which has no "。" to skip; "あり" returns "",
            // and "あり。右膝" returns "右膝".
            return text.Substring(Math.Min(text.Length, radio.Text.Length + 1));
        }

        // BuildAdlText の「移動は…、排泄は…、…、補足。」を各項目のコンボボックスへ戻し、残りの補足を返す。
        private string SetAdl(string text)
        {
            // Labels must appear in this order; the first one missing stops the loop, and what
            // remains is the note.
            var items = new[] { ("移動は", cmbAdlMove), ("排泄は", cmbAdlToilet), ("食事は", cmbAdlMeal), ("入浴は", cmbAdlBath), ("更衣は", cmbAdlDress) };
            foreach (var (label, combo) in items)
            {
                // A value runs from the label to the first "、" or "。", so a value containing
                // either mark is cut there. Tracing "移動は自立、排泄は一部介助。見守り。" sets 自立 and 一部介助, then
                // stops at "見守り。".
                var end = text.IndexOfAny(new[] { '、', '。' });
                if (end < 0 || !text.StartsWith(label, StringComparison.Ordinal))
                {
                    break;
                }

                combo.Text = text.Substring(label.Length, end - label.Length);
                text = text.Substring(end + 1);
            }

            // Strips the closing "。", so the example above returns "見守り".
            return text.EndsWith("。") ? text.Substring(0, text.Length - 1) : text;
        }

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
