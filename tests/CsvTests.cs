/*
 * Exercises the settings dialog and the CSV reader through xUnit facts, each writing its input
 * into a private temporary folder. Write stores text in a chosen encoding and returns a random
 * path, while Find and FirstColumn read back controls and grid cells by name. The dialog fact
 * checks the previews and the values handed back on OK or Cancel; the reader facts trace quoting,
 * uneven records, headers and encodings.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Nexo_Importer;
using Xunit;

public class CsvTests : IDisposable
{
    /// <summary>
    /// xUnit builds a fresh instance for each fact, so each fact gets its own folder, which Dispose
    /// then deletes recursively.
    /// </summary>
    readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

    public void Dispose() => Directory.Delete(folder, true);

    string Write(string content, string encoding = "UTF-8")
    {
        string path = Path.Combine(folder, Path.GetRandomFileName());
        File.WriteAllText(path, content, Encoding.GetEncoding(encoding));
        return path;
    }

    /// <summary>
    /// Searches nested controls too; Single throws unless exactly one control has the name.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    static object[] FirstColumn(DataGridView dgv) => dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray();

    [Fact]
    public void SettingsDialogPreviewsTheFileAndHandsOnTheChoice()
    {
        string path = Write("Nazwa;Ilość;Cena\nJabłko;3;1,50\nGruszka;5;2,10\n");
        using (var form = new CsvSettingsForm(new MainWindow(), path))
        {
            form.Show();
            var kolumny = Find<DataGridView>(form, "dgvKolumny");
            var tresc = Find<DataGridView>(form, "dgvTresc");
            Assert.Equal(new object[] { "Nazwa", "Ilość", "Cena" }, FirstColumn(kolumny));
            Assert.Equal(new object[] { "Jabłko", "Gruszka" }, FirstColumn(tresc));

            Find<RadioButton>(form, "radioButtonPrzecinek").Checked = true;
            // With a comma separator the header line is one field, while 1,50 splits in two, so
            // the extra column gets the default name Column1.
            Assert.Equal(new object[] { "Nazwa;Ilość;Cena", "Column1" }, FirstColumn(kolumny));
            Assert.Equal(new object[] { "Jabłko;3;1", "Gruszka;5;2" }, FirstColumn(tresc));

            Find<ComboBox>(form, "comboBoxSeparator").SelectedIndex = 1;
            Find<ComboBox>(form, "comboBoxKodowanie").SelectedIndex = 2;
            Find<Button>(form, "buttonOk").PerformClick();
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // Expects comboBoxSeparator index 1 to give the apostrophe as text and
            // comboBoxKodowanie index 2 to give windows-1250.
            Assert.Equal(new object[] { ',', '\'', "windows-1250" }, new object[] { form.column, form.text, form.encode });
        }
        using (var form = new CsvSettingsForm(new MainWindow(), path))
        {
            form.Show();
            Find<Button>(form, "buttonAnuluj").PerformClick();
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
        }
    }

    [Fact]
    public void ReaderSplitsQualifiedFieldsAndUnevenRecords()
    {
        // The quoted field keeps its semicolon, doubled quotes and inner CRLF; e;2;3 adds a third
        // column, leaving DBNull in shorter rows.
        string path = Write("Opis;Ilość\r\n\"a;b \"\"c\"\"\r\nd\";1\r\ne;2;3\r\nf\r\n");
        DataTable dt = new MainWindow().GetDataTableFromCsv(path, ';', '"', "UTF-8", true);

        Assert.Equal(new[] { "Opis", "Ilość", "Column1" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(3, dt.Rows.Count);
        Assert.Equal(new object[] { "a;b \"c\"\r\nd", "1", DBNull.Value }, dt.Rows[0].ItemArray);
        Assert.Equal(new object[] { "e", "2", "3" }, dt.Rows[1].ItemArray);
        Assert.Equal(new object[] { "f", DBNull.Value, DBNull.Value }, dt.Rows[2].ItemArray);
    }

    [Fact]
    public void ReaderTakesSingleQuotesEncodingAndNoHeader()
    {
        // With no trailing line break, the end of the file closes the last record.
        string path = Write("'Zażółć;gęślą';'jaźń''s'\nŁódź;x", "windows-1250");
        DataTable dt = new MainWindow().GetDataTableFromCsv(path, ';', '\'', "windows-1250", false);

        Assert.Equal(new[] { "Column1", "Column2" }, dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new object[] { "Zażółć;gęślą", "jaźń's" }, dt.Rows[0].ItemArray);
        Assert.Equal(new object[] { "Łódź", "x" }, dt.Rows[1].ItemArray);
        Assert.Equal(2, dt.Rows.Count);
    }
}
