/*
 * A modal dialog where the user picks a column separator, a text qualifier and an encoding for a
 * CSV file, with a live preview. The form load and every control change run ustawParametry to copy
 * the choices into the public fields, then podglad to reread the file through the owning
 * MainWindow. Callers read column, text and encode after an OK result.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using System.Windows.Forms;

namespace Nexo_Importer
{
    public partial class CsvSettingsForm : Form
    {
        private MainWindow wizardForm;
        public Char column;
        public Char text;
        public String encode;
        String path;

        public CsvSettingsForm(MainWindow wizardForm, String path)
        {
            InitializeComponent();
            this.wizardForm = wizardForm;
            this.path = path;
            // Moving the index from -1 to 0 raises SelectedIndexChanged, which already runs a
            // preview, so wizardForm and path must be assigned before this.
            comboBoxKodowanie.SelectedIndex = 0;
            comboBoxSeparator.SelectedIndex = 0;
           
        }

       
     
        private void buttonOk_Click(object sender, EventArgs e)
        {
            ustawParametry();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// If no radio button is checked, column keeps its previous value; any qualifier other than
        /// the double quote becomes the single quote.
        /// </summary>
        private void ustawParametry()
        {
            if (radioButtonPrzecinek.Checked)
                column = ',';
            if (radioButtonSpacja.Checked)
                column = ' ';
            if (radioButtonSrednik.Checked)
                column = ';';
            if (radioButtonTabulator.Checked)
                column = '\t';
            if (comboBoxSeparator.Text == "\"")
                text = '\"';
            else
                text = '\'';
            encode = comboBoxKodowanie.Text;
         }

        /// <summary>
        /// Rereads the file with the current settings, listing up to five column names and the
        /// first-column value of up to five rows.
        /// </summary>
        private void podglad()
        {
            dgvKolumny.Rows.Clear();
            dgvTresc.Rows.Clear();
            DataTable dt;
            dt = wizardForm.GetDataTableFromCsv(path, column, text, encode,true);
            for (int k = 0;k<dt.Columns.Count && k<5;k++)
            {
                dgvKolumny.Rows.Add(dt.Columns[k].ColumnName);
            }
            for (int l = 0; l < dt.Rows.Count && l < 5; l++)
            {
                dgvTresc.Rows.Add(dt.Rows[l][0]);
            }
            dt.Dispose();
        }

        private void CsvSettingsForm_Load(object sender, EventArgs e)
        {
            ustawParametry();
            podglad();
        }

        private void buttonAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Shared by both combo boxes and all four radio buttons; switching a radio raises
        /// CheckedChanged on the old and new button, so the preview reloads twice.
        /// </summary>
        private void comboBoxKodowanie_SelectedIndexChanged(object sender, EventArgs e)
        {
            ustawParametry();
            podglad();
        }

      
    }
}
