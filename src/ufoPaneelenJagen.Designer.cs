namespace Übung_Spiel_Paneelen_klicken
{
    partial class ufoPaneelenJagen
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.trcBreite = new System.Windows.Forms.TrackBar();
            this.trcSchwierigkeit = new System.Windows.Forms.TrackBar();
            this.lblBreite = new System.Windows.Forms.Label();
            this.trcHöhe = new System.Windows.Forms.TrackBar();
            this.lblHöhe = new System.Windows.Forms.Label();
            this.lblSchwierigkeit = new System.Windows.Forms.Label();
            this.cmdStart = new System.Windows.Forms.Button();
            this.pnlSteuerung = new System.Windows.Forms.Panel();
            this.Status = new System.Windows.Forms.Label();
            this.tmrSpielgeschwindigkeit = new System.Windows.Forms.Timer(this.components);
            this.Panel = new System.Windows.Forms.Panel();
            this.cmdStop = new System.Windows.Forms.Button();
            this.cmdEnde = new System.Windows.Forms.Button();
            this.lblPunkte = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trcBreite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcSchwierigkeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcHöhe)).BeginInit();
            this.pnlSteuerung.SuspendLayout();
            this.SuspendLayout();
            // 
            // trcBreite
            // 
            this.trcBreite.LargeChange = 500;
            this.trcBreite.Location = new System.Drawing.Point(7, 21);
            this.trcBreite.Margin = new System.Windows.Forms.Padding(4);
            this.trcBreite.Maximum = 1800;
            this.trcBreite.Minimum = 500;
            this.trcBreite.Name = "trcBreite";
            this.trcBreite.Size = new System.Drawing.Size(139, 45);
            this.trcBreite.SmallChange = 50;
            this.trcBreite.TabIndex = 1;
            this.trcBreite.Value = 1000;
            this.trcBreite.Visible = false;
            this.trcBreite.Scroll += new System.EventHandler(this.trcBreite_Scroll);
            // 
            // trcSchwierigkeit
            // 
            this.trcSchwierigkeit.LargeChange = 1;
            this.trcSchwierigkeit.Location = new System.Drawing.Point(300, 21);
            this.trcSchwierigkeit.Margin = new System.Windows.Forms.Padding(4);
            this.trcSchwierigkeit.Maximum = 9;
            this.trcSchwierigkeit.Minimum = 3;
            this.trcSchwierigkeit.Name = "trcSchwierigkeit";
            this.trcSchwierigkeit.Size = new System.Drawing.Size(139, 45);
            this.trcSchwierigkeit.TabIndex = 3;
            this.trcSchwierigkeit.Value = 6;
            this.trcSchwierigkeit.Scroll += new System.EventHandler(this.trcSchwierigkeit_Scroll);
            // 
            // lblBreite
            // 
            this.lblBreite.AutoSize = true;
            this.lblBreite.Enabled = false;
            this.lblBreite.Location = new System.Drawing.Point(16, 1);
            this.lblBreite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBreite.Name = "lblBreite";
            this.lblBreite.Size = new System.Drawing.Size(43, 16);
            this.lblBreite.TabIndex = 2;
            this.lblBreite.Text = "Breite";
            this.lblBreite.Visible = false;
            // 
            // trcHöhe
            // 
            this.trcHöhe.LargeChange = 500;
            this.trcHöhe.Location = new System.Drawing.Point(153, 21);
            this.trcHöhe.Margin = new System.Windows.Forms.Padding(4);
            this.trcHöhe.Maximum = 900;
            this.trcHöhe.Minimum = 100;
            this.trcHöhe.Name = "trcHöhe";
            this.trcHöhe.Size = new System.Drawing.Size(139, 45);
            this.trcHöhe.SmallChange = 50;
            this.trcHöhe.TabIndex = 2;
            this.trcHöhe.Value = 100;
            this.trcHöhe.Visible = false;
            this.trcHöhe.Scroll += new System.EventHandler(this.trcHöhe_Scroll);
            // 
            // lblHöhe
            // 
            this.lblHöhe.AutoSize = true;
            this.lblHöhe.Enabled = false;
            this.lblHöhe.Location = new System.Drawing.Point(163, 1);
            this.lblHöhe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHöhe.Name = "lblHöhe";
            this.lblHöhe.Size = new System.Drawing.Size(41, 16);
            this.lblHöhe.TabIndex = 4;
            this.lblHöhe.Text = "Höhe";
            this.lblHöhe.Visible = false;
            // 
            // lblSchwierigkeit
            // 
            this.lblSchwierigkeit.AutoSize = true;
            this.lblSchwierigkeit.Enabled = false;
            this.lblSchwierigkeit.Location = new System.Drawing.Point(309, 1);
            this.lblSchwierigkeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchwierigkeit.Name = "lblSchwierigkeit";
            this.lblSchwierigkeit.Size = new System.Drawing.Size(87, 16);
            this.lblSchwierigkeit.TabIndex = 5;
            this.lblSchwierigkeit.Text = "Schwierigkeit";
            // 
            // cmdStart
            // 
            this.cmdStart.BackColor = System.Drawing.Color.PaleGreen;
            this.cmdStart.Location = new System.Drawing.Point(447, 22);
            this.cmdStart.Margin = new System.Windows.Forms.Padding(4);
            this.cmdStart.Name = "cmdStart";
            this.cmdStart.Size = new System.Drawing.Size(100, 49);
            this.cmdStart.TabIndex = 6;
            this.cmdStart.Text = "Spiel starten";
            this.cmdStart.UseVisualStyleBackColor = false;
            this.cmdStart.Click += new System.EventHandler(this.cmdStart_Click);
            // 
            // pnlSteuerung
            // 
            this.pnlSteuerung.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.pnlSteuerung.Controls.Add(this.label1);
            this.pnlSteuerung.Controls.Add(this.lblPunkte);
            this.pnlSteuerung.Controls.Add(this.cmdEnde);
            this.pnlSteuerung.Controls.Add(this.cmdStop);
            this.pnlSteuerung.Controls.Add(this.Status);
            this.pnlSteuerung.Location = new System.Drawing.Point(0, 0);
            this.pnlSteuerung.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSteuerung.Name = "pnlSteuerung";
            this.pnlSteuerung.Size = new System.Drawing.Size(800, 80);
            this.pnlSteuerung.TabIndex = 7;
            // 
            // Status
            // 
            this.Status.AutoSize = true;
            this.Status.Location = new System.Drawing.Point(444, 2);
            this.Status.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Status.Name = "Status";
            this.Status.Size = new System.Drawing.Size(0, 16);
            this.Status.TabIndex = 9;
            // 
            // tmrSpielgeschwindigkeit
            // 
            this.tmrSpielgeschwindigkeit.Tick += new System.EventHandler(this.tmrSpielgeschwindigkeit_Tick);
            // 
            // Panel
            // 
            this.Panel.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Panel.Location = new System.Drawing.Point(395, 283);
            this.Panel.Margin = new System.Windows.Forms.Padding(4);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(60, 60);
            this.Panel.TabIndex = 8;
            this.Panel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PanelAnklicken);
            this.Panel.Move += new System.EventHandler(this.Panel_Move);
            // 
            // cmdStop
            // 
            this.cmdStop.BackColor = System.Drawing.Color.DeepPink;
            this.cmdStop.Location = new System.Drawing.Point(555, 22);
            this.cmdStop.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdStop.Name = "cmdStop";
            this.cmdStop.Size = new System.Drawing.Size(100, 49);
            this.cmdStop.TabIndex = 9;
            this.cmdStop.Text = "Spiel stoppen";
            this.cmdStop.UseVisualStyleBackColor = false;
            this.cmdStop.Click += new System.EventHandler(this.cmdStop_Click);
            // 
            // cmdEnde
            // 
            this.cmdEnde.BackColor = System.Drawing.Color.Orange;
            this.cmdEnde.Location = new System.Drawing.Point(661, 23);
            this.cmdEnde.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdEnde.Name = "cmdEnde";
            this.cmdEnde.Size = new System.Drawing.Size(100, 49);
            this.cmdEnde.TabIndex = 10;
            this.cmdEnde.Text = "Spiel beenden";
            this.cmdEnde.UseVisualStyleBackColor = false;
            this.cmdEnde.Click += new System.EventHandler(this.cmdEnde_Click);
            // 
            // lblPunkte
            // 
            this.lblPunkte.AutoSize = true;
            this.lblPunkte.Location = new System.Drawing.Point(598, 2);
            this.lblPunkte.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPunkte.Name = "lblPunkte";
            this.lblPunkte.Size = new System.Drawing.Size(75, 16);
            this.lblPunkte.TabIndex = 11;
            this.lblPunkte.Text = "cmdPunkte";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(502, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 16);
            this.label1.TabIndex = 9;
            // 
            // ufoPaneelenJagen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 841);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.cmdStart);
            this.Controls.Add(this.lblSchwierigkeit);
            this.Controls.Add(this.lblHöhe);
            this.Controls.Add(this.trcHöhe);
            this.Controls.Add(this.lblBreite);
            this.Controls.Add(this.trcSchwierigkeit);
            this.Controls.Add(this.trcBreite);
            this.Controls.Add(this.pnlSteuerung);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ufoPaneelenJagen";
            this.Text = "Paneelen jagen";
            this.Load += new System.EventHandler(this.ufoPaneelenJagen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trcBreite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcSchwierigkeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcHöhe)).EndInit();
            this.pnlSteuerung.ResumeLayout(false);
            this.pnlSteuerung.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TrackBar trcBreite;
        private System.Windows.Forms.TrackBar trcSchwierigkeit;
        private System.Windows.Forms.Label lblBreite;
        private System.Windows.Forms.TrackBar trcHöhe;
        private System.Windows.Forms.Label lblHöhe;
        private System.Windows.Forms.Label lblSchwierigkeit;
        private System.Windows.Forms.Button cmdStart;
        private System.Windows.Forms.Panel pnlSteuerung;
        private System.Windows.Forms.Timer tmrSpielgeschwindigkeit;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Label Status;
        private System.Windows.Forms.Button cmdStop;
        private System.Windows.Forms.Button cmdEnde;
        private System.Windows.Forms.Label lblPunkte;
        private System.Windows.Forms.Label label1;
    }
}
