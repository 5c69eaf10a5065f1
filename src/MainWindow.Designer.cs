namespace Nexo_Importer
{
    partial class MainWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOtworz = new System.Windows.Forms.Button();
            this.dgvDane = new System.Windows.Forms.DataGridView();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDane)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonOtworz
            // 
            this.buttonOtworz.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonOtworz.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonOtworz.Location = new System.Drawing.Point(0, 0);
            this.buttonOtworz.Name = "buttonOtworz";
            this.buttonOtworz.Size = new System.Drawing.Size(584, 42);
            this.buttonOtworz.TabIndex = 0;
            this.buttonOtworz.Text = "Otwórz plik CSV";
            this.buttonOtworz.UseVisualStyleBackColor = true;
            this.buttonOtworz.Click += new System.EventHandler(this.buttonOtworz_Click);
            // 
            // dgvDane
            // 
            this.dgvDane.AllowUserToAddRows = false;
            this.dgvDane.AllowUserToDeleteRows = false;
            this.dgvDane.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDane.Location = new System.Drawing.Point(0, 42);
            this.dgvDane.Name = "dgvDane";
            this.dgvDane.ReadOnly = true;
            this.dgvDane.Size = new System.Drawing.Size(584, 369);
            this.dgvDane.TabIndex = 1;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Pliki CSV (*.csv)|*.csv|Wszystkie pliki (*.*)|*.*";
            this.openFileDialog.Title = "Wybierz plik CSV";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 411);
            this.Controls.Add(this.dgvDane);
            this.Controls.Add(this.buttonOtworz);
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import pliku CSV";
            ((System.ComponentModel.ISupportInitialize)(this.dgvDane)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonOtworz;
        private System.Windows.Forms.DataGridView dgvDane;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
