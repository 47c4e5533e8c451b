/*
 * Exercises Common's Excel writer, its QR-code insertion and its zip unpacker end to end, then
 * reads each result back directly with NPOI, ZXing and SharpZipLib, so a pass means code outside
 * Common can read the output. The Excel test writes a uniquely named temp workbook, reopens it,
 * and checks the cells, the merge and that the embedded picture still decodes. The zip test seeds
 * a gh_flower_path row whose date the unpacker is expected to stamp on the file. It also plants
 * one entry whose name climbs out of the target folder.
 */
using System;
using System.Drawing;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using kanban.Common;
using NPOI.SS.UserModel;
using Xunit;
using ZXing;

namespace kanban.Tests
{
    /// <summary>Excel export, QR codes and zip archives through Common's own code and the libraries it hands on to.</summary>
    [Collection("windows")]
    public class OutsideLibraryTests : WindowTests
    {
        [Fact]
        public void Excel_export_writes_a_workbook_with_the_cells_and_a_scannable_qr_code()
        {
            string file = Path.Combine(Path.GetTempPath(), "kanban_export_" + Guid.NewGuid().ToString("N") + ".xls");
            ExcelManager excel = new ExcelManager();
            // The arguments are 1-based: row 2, column 1 comes back as GetRow(1).GetCell(0). The
            // three values then fill consecutive cells to the right.
            excel.SetRowCellValue(2, 1, new string[] { "款号", "K-001", "颜色" });
            excel.MergeCell(4, 1, 4, 3);
            excel.InsertQRCode("PO2026-000123", 30, 30, 500, 2, "SR");
            excel.SaveCopyAs(file);
            excel.close();

            IWorkbook book;
            // WorkbookFactory picks the format from the stream's contents, and the whole workbook
            // is loaded before the using block closes the file.
            using (FileStream stream = File.OpenRead(file)) book = WorkbookFactory.Create(stream);
            ISheet sheet = book.GetSheetAt(0);
            Assert.Equal("款号", sheet.GetRow(1).GetCell(0).StringCellValue);
            Assert.Equal("K-001", sheet.GetRow(1).GetCell(1).StringCellValue);
            Assert.Equal("颜色", sheet.GetRow(1).GetCell(2).StringCellValue);
            Assert.Equal(1, sheet.NumMergedRegions);
            // The QR code the code drew (with the company code patched over its centre) sits in the sheet and still scans.
            var pictures = book.GetAllPictures();
            // The QR code is the only picture the export adds, so exactly one is expected, and
            // that is the one decoded.
            Assert.Equal(1, pictures.Count);
            using (Bitmap qr = new Bitmap(new MemoryStream(((IPictureData)pictures[0]).Data)))
            {
                // TryHarder makes ZXing search more thoroughly, which helps with the patched
                // centre. Decode returns null when it finds no code, so NotNull is checked before
                // the text.
                Result decoded = new BarcodeReader { Options = { TryHarder = true } }.Decode(qr);
                Assert.NotNull(decoded);
                Assert.Equal("PO2026-000123", decoded.Text);
            }
        }

        [Fact]
        public void Opening_a_missing_excel_template_fails_instead_of_writing_an_empty_sheet()
        {
            ExcelManager excel = new ExcelManager();
            // ThrowsAny also accepts subclasses of Exception, so the test requires only that
            // opening fails, not the kind of failure.
            Assert.ThrowsAny<Exception>(() => excel.OpenExcelFile(Path.Combine(Path.GetTempPath(), "no_such_template.xls")));
        }

        [Fact]
        public void Card_zip_is_unpacked_with_the_recorded_write_date_and_no_entry_escapes_the_folder()
        {
            string work = Path.Combine(Path.GetTempPath(), "kanban_zip_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(work);
            string zip = Path.Combine(work, "cards.zip");
            // Disposing the stream writes the zip's central directory and closes the file, which
            // has to happen before UnZipFile can read it.
            using (ZipOutputStream z = new ZipOutputStream(File.Create(zip)))
            {
                // Relative to the out folder, "../escaped.dst" would land directly in work, which
                // is where the last assertion looks.
                foreach (string name in new[] { "A100.dst", "../escaped.dst" })
                {
                    z.PutNextEntry(new ZipEntry(name));
                    byte[] data = System.Text.Encoding.ASCII.GetBytes("stitches");
                    z.Write(data, 0, data.Length);
                }
            }
            // The file's write date is taken from this row, matched by file name. Deleting first
            // keeps one row per name across reruns.
            Db.Exec("delete from gh_flower_path where gfp_t_fileName = 'A100.dst'");
            Db.Exec("insert into gh_flower_path(gfp_t_fileName, gfp_t_updatePeople, gfp_d_fileLastWrite) values ('A100.dst', '卡带', ?)", new DateTime(2020, 1, 2, 3, 4, 5));
            // The trailing separator lets the assertions build paths by plain concatenation, as in
            // output + "A100.dst".
            string output = Path.Combine(work, "out") + Path.DirectorySeparatorChar;

            // The unpacker takes one string array: the archive path first, then the target folder.
            GlobalManager.UnZipFile(new[] { zip, output });

            Assert.Equal("stitches", File.ReadAllText(output + "A100.dst"));
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), File.GetLastWriteTime(output + "A100.dst"));
            Assert.False(File.Exists(Path.Combine(work, "escaped.dst")));
        }
    }
}
