/*
 * Covers the document library: the topic list dialog, the document edit dialog with its files, and
 * the search dialog that opens a stored file. NewDocument makes a document by opening the edit
 * dialog, picking the topic by name and saving. Files are written under a per-test temp folder and
 * attached with THEM_FILE. The tests then read the attached bytes back from
 * DAT_MATERIAL_FILE_PARTITION. CleanUp in finally empties the four library tables, and Dispose
 * removes the temp folder after each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class LibraryTests : IDisposable
    {
        // Files the tests put on disk, removed after each test.
        private readonly string dir = Path.Combine(Path.GetTempPath(), "library-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so each test's
        /// folder is removed. The recursive delete also takes the per-file subfolders.
        /// </summary>
        public void Dispose()
        {
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        }

        /// <summary>
        /// Despite its name, it returns whatever first value the query yields; below it reads ids
        /// as well as counts.
        /// </summary>
        private static string Count(string sql)
        {
            return clsDalADO.GetFValue(sql);
        }

        // A file on disk holding the bytes, named as given.
        private string DiskFile(string name, byte[] data)
        {
            // Each file gets its own random subfolder, so two files may share a name, and the file
            // keeps the exact name the files grid should show.
            string path = Path.Combine(dir, Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
            return path;
        }

        // The library's documents dialog, opened as CtrHomeThuVien opens it, with a new document
        // under the topic.
        private static frmDatMaterialEdit NewDocument(string topic, string name)
        {
            frmDatMaterialEdit f = new frmDatMaterialEdit();
            f.Show();
            // The topic id is looked up by name, so callers need only the names given to AddTopic.
            Ui.Find<nComboBox>(f, "cboTOPIC").SelectedValue = clsDalADO.GetFValue("SELECT TOPIC_ID FROM LIST_MATE_TOPIC WHERE TOPIC_NAME = @NAME", clsDalADO.CreateParameter("NAME", SqlDbType.NVarChar, topic));
            Ui.Find<nTextBox>(f, "txtTEN").Text = name;
            // The form is returned still open, and the caller closes it.
            Ui.Find<nButton>(f, "btnGHI").PerformClick();
            return f;
        }

        /// <summary>
        /// Topics get explicit ids so tests can set cboTOPIC.SelectedValue to 1 or 2 directly.
        /// </summary>
        private static void AddTopic(int id, string name)
        {
            clsDalADO.AffectData("INSERT INTO LIST_MATE_TOPIC (TOPIC_ID, TOPIC_NAME) VALUES (@ID, @NAME)",
                clsDalADO.CreateParameter("ID", SqlDbType.Int, id), clsDalADO.CreateParameter("NAME", SqlDbType.NVarChar, name));
        }

        /// <summary>
        /// Tables are emptied from file bytes up through file rows and documents to topics.
        /// </summary>
        private static void CleanUp()
        {
            clsDalADO.AffectData("DELETE FROM DAT_MATERIAL_FILE_PARTITION");
            clsDalADO.AffectData("DELETE FROM DAT_MATERIAL_FILE");
            clsDalADO.AffectData("DELETE FROM DAT_MATERIAL");
            clsDalADO.AffectData("DELETE FROM LIST_MATE_TOPIC");
        }

        [Fact]
        public void TopicListAddsRenamesAndDeletesATopicNotInUse()
        {
            frmList_MateTopic f = new frmList_MateTopic();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                nTextBox txtTEN = Ui.Find<nTextBox>(f, "txtTEN");
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                txtTEN.Text = "Nghị quyết";
                btnGHI.PerformClick();
                txtTEN.Text = "Báo cáo";
                btnGHI.PerformClick();
                // The grid sorts by name, so "Báo cáo" comes before "Nghị quyết" whatever the save
                // order.
                Assert.Equal(new[] { "Báo cáo", "Nghị quyết" }, Ui.Column(grid, "TOPIC_NAME"));

                Ui.Select(grid, "TOPIC_NAME", "Báo cáo");
                // "&1" brings the selected name back into txtTEN, so the next save renames that
                // topic.
                Ui.Menu(grid, "&1");
                Assert.Equal("Báo cáo", txtTEN.Text);
                txtTEN.Text = "Công văn";
                btnGHI.PerformClick();
                Assert.Equal(new[] { "Công văn", "Nghị quyết" }, Ui.Column(grid, "TOPIC_NAME"));

                // A topic a document stands under is kept, with a box saying why.
                clsDalADO.AffectData("INSERT INTO DAT_MATERIAL (MATE_ID, MATE_NAME, TOPIC_ID) SELECT 1, N'Nghị quyết 01', TOPIC_ID FROM LIST_MATE_TOPIC WHERE TOPIC_NAME = N'Nghị quyết'");
                Ui.Select(grid, "TOPIC_NAME", "Nghị quyết");
                // The delete yields two box texts. The refusal is the last one, and the topic row
                // stays.
                List<string> boxes = Ui.Answer("btnYes", () => Ui.Menu(grid, "&2"));
                Assert.Equal(2, boxes.Count);
                Assert.StartsWith("Không thể xoá được Chủ đề tài liệu này", boxes.Last());
                Assert.Equal("1", Count("SELECT COUNT(*) FROM LIST_MATE_TOPIC WHERE TOPIC_NAME = N'Nghị quyết'"));

                Ui.Select(grid, "TOPIC_NAME", "Công văn");
                // An unused topic is deleted after the same Yes.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&2"));
                Assert.Equal("0", Count("SELECT COUNT(*) FROM LIST_MATE_TOPIC WHERE TOPIC_NAME = N'Công văn'"));
            }
            finally { f.Close(); CleanUp(); }
        }

        [Fact]
        public void ADocumentsFileIsFoundBySearchAndOpensWithTheSameBytes()
        {
            AddTopic(1, "Văn kiện");
            AddTopic(2, "Hình ảnh");
            // Each byte is i * 7 wrapped to a byte: for example, i = 40 gives 280, which is stored
            // as 24. This gives the copy check a varied pattern.
            byte[] data = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            // The temp folder setting is kept and restored in finally, since the open step below
            // changes it.
            string tempt = Qk.Settings.UO_TemptFolderPath;
            frmDatMaterialEdit f = NewDocument("Văn kiện", "Điều lệ Đoàn");
            frmDatMaterial s = null;
            try
            {
                // The saved document is the current row; the file goes to it.
                f.THEM_FILE(DiskFile("dieu-le.pdf", data));
                nDataGridView files = Ui.Find<nDataGridView>(f, "grdFile");
                Assert.Equal(new[] { "dieu-le.pdf" }, Ui.Column(files, "FILE_NAME"));
                // The grid shows 5000 bytes as "5 KB"; the exact count is kept in FILE_SIZE_EXACT.
                Assert.Equal(new[] { "5 KB" }, Ui.Column(files, "FILE_SIZE"));
                var row = clsDalADO.GET_TABLE("SELECT FILE_SIZE_EXACT, FILE_PARTITION, DATA_OWNER FROM DAT_MATERIAL_FILE").Rows[0];
                // All three columns are compared as strings: the exact size, the name of the table
                // holding the bytes, and DATA_OWNER 1.
                Assert.Equal(new object[] { "5000", "DAT_MATERIAL_FILE_PARTITION", "1" }, row.ItemArray);

                // The search dialog is a separate form, yet it finds the document saved in the
                // edit dialog through the same tables.
                s = new frmDatMaterial();
                s.Show();
                nDataGridView grid = Ui.Find<nDataGridView>(s, "grdListData");
                nComboBox cboTOPIC = Ui.Find<nComboBox>(s, "cboTOPIC");
                Ui.Find<nTextBox>(s, "txtTEN").Text = "lệ";
                // Topic 2 holds no document, so the name match "lệ" alone finds nothing. Under
                // topic 1 it finds "Điều lệ Đoàn".
                cboTOPIC.SelectedValue = 2;
                Ui.Find<nButton>(s, "btnTIMKIEM").PerformClick();
                Assert.Equal(0, grid.RowCount);
                cboTOPIC.SelectedValue = 1;
                Ui.Find<nButton>(s, "btnTIMKIEM").PerformClick();
                Assert.Equal(new[] { "Điều lệ Đoàn" }, Ui.Column(grid, "MATE_NAME"));
                Assert.Equal(new[] { "Văn kiện" }, Ui.Column(grid, "TOPIC_NAME"));

                // A folder not made yet: opening makes it.
                Qk.Settings.UO_TemptFolderPath = Path.Combine(dir, "open") + "\\";
                string copy = Qk.Settings.UO_TemptFolderPath + "dieu-le.pdf";
                // Opening starts the desktop's viewer; with none here a box says where the copy is.
                Ui.Answer("btnOKOnly", () => Ui.Menu(grid, "&1"));
                // The copy must equal the attached bytes exactly, so what was stored comes back
                // unchanged.
                Assert.Equal(data, File.ReadAllBytes(copy));
            }
            finally { f.Close(); if (s != null) s.Close(); CleanUp(); Qk.Settings.UO_TemptFolderPath = tempt; }
        }

        [Fact]
        public void ADocumentIsRenamedAndMovedToAnotherTopic()
        {
            AddTopic(1, "Văn kiện");
            AddTopic(2, "Hình ảnh");
            frmDatMaterialEdit f = NewDocument("Văn kiện", "Đai hội");
            try
            {
                nDataGridView docs = Ui.Find<nDataGridView>(f, "grdListData");
                nComboBox cboTOPIC = Ui.Find<nComboBox>(f, "cboTOPIC");
                // The combo is moved to index 0 first, so the check after the edit step shows that
                // the topic comes from the document row.
                cboTOPIC.SelectedIndex = 0;
                Ui.Select(docs, "MATE_NAME", "Đai hội");
                Ui.Menu(docs, "&1");
                Assert.Equal("Văn kiện", cboTOPIC.Text);
                cboTOPIC.SelectedValue = 2;
                // The name is corrected from "Đai hội" to "Đại hội" while the topic moves to 2.
                Ui.Find<nTextBox>(f, "txtTEN").Text = "Đại hội";
                Ui.Find<nButton>(f, "btnGHI").PerformClick();
                // The list shows the combo's topic only.
                Assert.Equal(new[] { "Đại hội" }, Ui.Column(docs, "MATE_NAME"));
                // Back on topic 1, the moved document no longer shows.
                cboTOPIC.SelectedValue = 1;
                Assert.Equal(0, docs.RowCount);
                // The row now holds topic 2 and there is still one document, so the save updated
                // it rather than adding a copy.
                Assert.Equal("2", Count("SELECT TOPIC_ID FROM DAT_MATERIAL WHERE MATE_NAME = N'Đại hội'"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL"));
            }
            finally { f.Close(); CleanUp(); }
        }

        [Fact]
        public void RemovingAFileOrADocumentRemovesTheirBytes()
        {
            AddTopic(1, "Văn kiện");
            frmDatMaterialEdit f = NewDocument("Văn kiện", "Đại hội");
            try
            {
                // Both files go to the document NewDocument left as the current row.
                f.THEM_FILE(DiskFile("a.doc", new byte[] { 1 }));
                f.THEM_FILE(DiskFile("b.doc", new byte[] { 2 }));
                nDataGridView files = Ui.Find<nDataGridView>(f, "grdFile");
                Ui.Select(files, "FILE_NAME", "a.doc");
                // After the confirmed delete of a.doc, its file row and its byte row are gone, and
                // b.doc's byte 2 remains.
                Ui.Answer("btnYes", () => Ui.Find<nButton>(f, "btnXOAFILE").PerformClick());
                Assert.Equal(new[] { "b.doc" }, Ui.Column(files, "FILE_NAME"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL_FILE"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL_FILE_PARTITION"));
                // The FILE_ID of the one remaining file opens its partition row.
                Assert.Equal(new byte[] { 2 }, new DAT_MATERIAL_FILE_PARTITION(Count("SELECT FILE_ID FROM DAT_MATERIAL_FILE")).FILE_DATA);

                // Another document, listed after the first: saved, it is the current row and gets
                // the file; it must outlive the first one.
                nDataGridView docs = Ui.Find<nDataGridView>(f, "grdListData");
                Ui.Find<nTextBox>(f, "txtTEN").Text = "Đại hội lần 2";
                Ui.Find<nButton>(f, "btnGHI").PerformClick();
                // c.doc goes to the second document, which is current after its save.
                f.THEM_FILE(DiskFile("c.doc", new byte[] { 3 }));
                // Only the first document is selected and deleted; "Đại hội lần 2" is left.
                Ui.Select(docs, "MATE_NAME", "Đại hội");
                Ui.Answer("btnYes", () => Ui.Menu(docs, "&2"));
                Assert.Equal(new[] { "Đại hội lần 2" }, Ui.Column(docs, "MATE_NAME"));
                // Deleting the first document took b.doc with it: one document, one file row and
                // one byte row remain, and that byte row holds c.doc's byte 3.
                Assert.Equal(new[] { "c.doc" }, Ui.Column(files, "FILE_NAME"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL_FILE"));
                Assert.Equal("1", Count("SELECT COUNT(*) FROM DAT_MATERIAL_FILE_PARTITION"));
                Assert.Equal(new byte[] { 3 }, new DAT_MATERIAL_FILE_PARTITION(Count("SELECT FILE_ID FROM DAT_MATERIAL_FILE")).FILE_DATA);
            }
            finally { f.Close(); CleanUp(); }
        }
    }
}
