using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Nexo_Importer
{
    public partial class MainWindow : Form
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void buttonOtworz_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) != DialogResult.OK)
                return;
            String path = openFileDialog.FileName;
            using (CsvSettingsForm form = new CsvSettingsForm(this, path))
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                    dgvDane.DataSource = GetDataTableFromCsv(path, form.column, form.text, form.encode, true);
            }
        }

        /// <summary>
        /// Reads the file in the encoding named by encode. Fields are split on column and records
        /// on line breaks; a field that starts with text runs to its closing text, and two text
        /// characters inside it stand for one. A record with more fields than the table has
        /// columns adds columns, so any separator the preview tries can be read.
        /// </summary>
        public DataTable GetDataTableFromCsv(String path, Char column, Char text, String encode, bool isFirstRowHeader)
        {
            DataTable dt = new DataTable();
            String content = File.ReadAllText(path, Encoding.GetEncoding(encode));
            List<String> record = new List<String>();
            StringBuilder field = new StringBuilder();
            bool quoted = false, wasQuoted = false, header = isFirstRowHeader;
            for (int i = 0; i <= content.Length; i++)
            {
                // The end of the file closes the last record, unless a line break already did.
                if (i == content.Length && record.Count == 0 && field.Length == 0 && !wasQuoted)
                    break;
                Char c = i < content.Length ? content[i] : '\n';
                if (quoted && i < content.Length)
                {
                    if (c != text)
                        field.Append(c);
                    else if (i + 1 < content.Length && content[i + 1] == text)
                        field.Append(content[++i]);
                    else
                        quoted = false;
                }
                else if (c == text && field.Length == 0 && !wasQuoted)
                    quoted = wasQuoted = true;
                else if (c == column || c == '\n')
                {
                    record.Add(field.ToString());
                    field.Clear();
                    wasQuoted = false;
                    if (c != '\n')
                        continue;
                    while (dt.Columns.Count < record.Count)
                        dt.Columns.Add(header ? record[dt.Columns.Count] : "");
                    if (!header)
                        dt.Rows.Add(record.ToArray());
                    header = false;
                    record.Clear();
                }
                else if (c != '\r' || i + 1 == content.Length || content[i + 1] != '\n')
                    field.Append(c);
            }
            return dt;
        }
    }
}
