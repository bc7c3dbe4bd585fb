namespace AstroLotto
{
    partial class FormMain
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvEstrazioni = new System.Windows.Forms.DataGridView();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRuota = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblArchivio = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstrazioni)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvEstrazioni
            // 
            this.dgvEstrazioni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colData,
            this.colRuota,
            this.colNumero1,
            this.colNumero2,
            this.colNumero3,
            this.colNumero4,
            this.colNumero5});
            this.dgvEstrazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEstrazioni.Location = new System.Drawing.Point(0, 0);
            this.dgvEstrazioni.Name = "dgvEstrazioni";
            this.dgvEstrazioni.Size = new System.Drawing.Size(584, 339);
            this.dgvEstrazioni.TabIndex = 0;
            // 
            // colData
            // 
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            // 
            // colRuota
            // 
            this.colRuota.HeaderText = "Ruota";
            this.colRuota.Name = "colRuota";
            // 
            // colNumero1
            // 
            this.colNumero1.HeaderText = "1°";
            this.colNumero1.Name = "colNumero1";
            // 
            // colNumero2
            // 
            this.colNumero2.HeaderText = "2°";
            this.colNumero2.Name = "colNumero2";
            // 
            // colNumero3
            // 
            this.colNumero3.HeaderText = "3°";
            this.colNumero3.Name = "colNumero3";
            // 
            // colNumero4
            // 
            this.colNumero4.HeaderText = "4°";
            this.colNumero4.Name = "colNumero4";
            // 
            // colNumero5
            // 
            this.colNumero5.HeaderText = "5°";
            this.colNumero5.Name = "colNumero5";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblArchivio});
            this.statusStrip.Location = new System.Drawing.Point(0, 339);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(584, 22);
            this.statusStrip.TabIndex = 1;
            // 
            // lblArchivio
            // 
            this.lblArchivio.Name = "lblArchivio";
            this.lblArchivio.Size = new System.Drawing.Size(0, 17);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.dgvEstrazioni);
            this.Controls.Add(this.statusStrip);
            this.Name = "FormMain";
            this.Text = "AstroLotto";
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstrazioni)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvEstrazioni;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRuota;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero4;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero5;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblArchivio;
    }
}
