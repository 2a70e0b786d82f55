/*
 * Checks the attachment list of a live Form1 through FormDriver: adding files by path, dropping
 * them on the attachment box, removing selected rows, and reading a saved case's files back. Each
 * test builds its files under the driver's temporary root. It compares rows as "name|kind"
 * strings. Message boxes are captured by wrapping the action in Answer or Click.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace KaigoIncidentAssistant.Tests
{
    public class AttachmentTests
    {
        /// <summary>
        /// Joins each row's text with its second sub-item, so one array checks both columns in
        /// display order.
        /// </summary>
        private static string[] Rows(FormDriver app)
            => app.Get<ListView>("lvAttachments").Items.Cast<ListViewItem>().Select(row => row.Text + "|" + row.SubItems[1].Text).ToArray();

        /// <summary>
        /// Writes a real file under the test root, with its own name as its content, and returns
        /// the full path so the form sees an existing file.
        /// </summary>
        private static string NewFile(FormDriver app, string name)
        {
            string path = Path.Combine(app.Root, name);
            File.WriteAllText(path, name);
            return path;
        }

        [Fact]
        public void Adding_lists_each_file_by_name_and_kind_and_skips_known_paths_folders_and_missing_files()
        {
            using var app = new FormDriver();
            string photo = NewFile(app, "photo.jpg");
            string memo = NewFile(app, "memo");

            var messages = FormDriver.Answer(() =>
            {
                app.Call("AddAttachmentFilesFromPaths", new[] { photo, memo }, false);
                // Repeats photo, which is already listed, and adds the "jobs" folder made by
                // FormDriver and a path never written; none of these may add a row, and with false
                // as the last argument no message box may appear either.
                app.Call("AddAttachmentFilesFromPaths", new[] { photo, Path.Combine(app.Root, "jobs"), Path.Combine(app.Root, "gone.txt") }, false);
            });

            Assert.Equal(new[] { "ファイル名", "種類" }, app.Get<ListView>("lvAttachments").Columns.Cast<ColumnHeader>().Select(c => c.Text));
            // The file "memo" has no extension, so its kind column falls back to 不明.
            Assert.Equal(new[] { "photo.jpg|jpg", "memo|不明" }, Rows(app));
            Assert.Empty(messages);
        }

        [Fact]
        public void Dropping_on_the_attachment_area_adds_files_and_says_that_folders_are_skipped()
        {
            using var app = new FormDriver();
            var area = app.Get<Control>("grpAttachments");
            // The drop carries one real file and one folder as FileDrop data, with Copy allowed
            // and the effect starting at None.
            var drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { NewFile(app, "report.pdf"), Path.Combine(app.Root, "jobs") }),
                0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);

            // OnDragEnter is protected on Control, so it is invoked by reflection; the form's
            // handler must set the effect to Copy, which is checked below.
            typeof(Control).GetMethod("OnDragEnter", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(area, new object[] { drop });
            // Answer keeps the summary message box from blocking the drop and records its text.
            var messages = FormDriver.Answer(() => typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(area, new object[] { drop }));

            Assert.Equal(DragDropEffects.Copy, drop.Effect);
            Assert.Equal(new[] { "report.pdf|pdf" }, Rows(app));
            // The single message has to name the skipped folder and give the counts: one added,
            // one skipped.
            string message = Assert.Single(messages);
            Assert.Contains("フォルダは直接追加できません", message);
            Assert.Contains("追加：1 件 / スキップ：1 件", message);
        }

        [Fact]
        public void Removing_takes_out_the_selected_rows_and_keeps_the_others()
        {
            using var app = new FormDriver();
            app.Call("AddAttachmentFilesFromPaths", new[] { "a.txt", "b.png", "c.xlsx" }.Select(name => NewFile(app, name)).ToArray(), false);
            var list = app.Get<ListView>("lvAttachments");
            list.Items[0].Selected = true;
            list.Items[2].Selected = true;

            app.Click("btnRemoveFile");

            Assert.Equal(new[] { "b.png|png" }, Rows(app));
            // The private attachments list must lose the same rows as the ListView, leaving only
            // b.png.
            Assert.Equal("b.png", Assert.Single(app.Get<List<AttachmentItem>>("attachments")).FileName);
        }

        [Fact]
        public void A_loaded_case_lists_its_source_files_as_already_in_the_case()
        {
            using var app = new FormDriver();
            app.Call("AddAttachmentFilesFromPaths", new[] { NewFile(app, "plan.pdf") }, false);
            // Saving copies plan.pdf into the new case folder and sets currentCaseDir, which is
            // read on the next line.
            app.Click("btnSave");
            string caseDir = app.Get<string>("currentCaseDir");
            app.Click("btnNew", DialogResult.Yes);

            // Loading fills the list from the case's source_files folder and marks each item as
            // already belonging to the case.
            app.Call("LoadCaseFromDirectory", caseDir);

            Assert.Equal(new[] { "plan.pdf|pdf" }, Rows(app));
            var item = Assert.Single(app.Get<List<AttachmentItem>>("attachments"));
            Assert.True(item.IsExistingCaseFile);
            Assert.Equal(Path.Combine(caseDir, "source_files", "plan.pdf"), item.SourcePath);
            // Yes confirms the overwrite; afterwards source_files must still hold exactly one
            // plan.pdf, so the existing case file is not copied a second time.
            app.Click("btnSave", DialogResult.Yes);
            Assert.Equal(new[] { "plan.pdf" }, Directory.GetFiles(Path.Combine(caseDir, "source_files")).Select(Path.GetFileName));
        }
    }
}
