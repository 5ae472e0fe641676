/*
 * Covers the MD5 hash helper and the CSV list form, which reads a Shift_JIS export of 110 quoted
 * fields per line into a grid. CsvLine builds one such line and WriteCsv saves lines to export.csv
 * in a fresh working folder. InputFormTests also uses CsvLine.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Jp.Co.PrinoDex.PriceBoard.Tests
{
    public class CsvAndHashTests
    {
        [Fact]
        public void CalcHashIsTheHexMd5OfTheShiftJisBytes()
        {
            // md5 of "中古車プライスボード" encoded as Shift_JIS, computed outside the program.
            Assert.Equal("327f06ebf382324ffa3f045a90375222", MD5.CalcHash("中古車プライスボード"));
        }

        /// <summary>A CSV export line of 110 fields, field i holding "f{i}" unless given.</summary>
        internal static string CsvLine(params (int Index, string Value)[] values)
        {
            // Each default value carries its own index, so a grid cell holding "f7" shows which
            // field the form took for that column.
            string[] fields = Enumerable.Range(0, 110).Select(i => "\"f" + i + "\"").ToArray();
            foreach (var v in values)
            {
                fields[v.Index] = "\"" + v.Value + "\"";
            }
            return string.Join(",", fields);
        }

        internal static string WriteCsv(params string[] lines)
        {
            string path = Path.Combine(Ui.NewWorkingFolder(), "export.csv");
            File.WriteAllLines(path, lines, Encoding.GetEncoding("SHIFT_JIS"));
            return path;
        }

        [Fact]
        public void CsvListFormReadsAShiftJisExportIntoItsGrid()
        {
            // Field 5 is padded with spaces to show that it is trimmed, and field 39 holds a
            // price. The second line keeps every default value.
            string path = WriteCsv(CsvLine((5, " トヨタ "), (39, "1280000")), CsvLine());
            using (var form = new CsvListForm(path))
            {
                var grid = Ui.Get<DataGridView>(form, "grdCsvData");
                // These asserts pin the mapping the form uses: grid column 0 is field 5 trimmed,
                // column 1 is field 7, column 12 is field 39, and column 72 is field 109.
                Assert.Equal("トヨタ", grid.Rows[0].Cells[0].Value);
                Assert.Equal("f7", grid.Rows[0].Cells[1].Value);
                Assert.Equal("1280000", grid.Rows[0].Cells[12].Value);
                Assert.Equal("f109", grid.Rows[1].Cells[72].Value);
            }
        }

        [Fact]
        public void CsvListFormReportsAMissingFileAndAShortLine()
        {
            string dir = Ui.NewWorkingFolder();
            // The message for a missing file comes from the constructor itself, before any
            // ShowDialog, so Answering runs the construction and disposal.
            var messages = Ui.Answering(() => new CsvListForm(Path.Combine(dir, "none.csv")).Dispose(), Ui.Reply(DialogResult.OK));
            Assert.Equal(new[] { "指定したCSVファイルが存在しません。" }, messages);

            // The second line has only two fields and is refused with a message. The well-formed
            // first line still reaches the grid, as the last assert checks.
            string path = WriteCsv(CsvLine(), "\"a\",\"b\"");
            CsvListForm form = null;
            // The form is assigned inside the lambda so that it can be inspected and disposed
            // after Answering returns.
            messages = Ui.Answering(() => form = new CsvListForm(path), Ui.Reply(DialogResult.OK));
            Assert.Equal(new[] { "このCSVファイルを取り込むことはできません。" }, messages);
            Assert.Equal("f5", Ui.Get<DataGridView>(form, "grdCsvData").Rows[0].Cells[0].Value);
            form.Dispose();
        }
    }
}
