namespace QualaLia.Controls
{
    partial class AfeTemperatureHistogramsUserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnReadHistograms = new System.Windows.Forms.Button();
            this.btnSaveHistograms = new System.Windows.Forms.Button();
            this.pnlGraph1 = new System.Windows.Forms.Panel();
            this.pnlGraph2 = new System.Windows.Forms.Panel();
            this.pnlGraph3 = new System.Windows.Forms.Panel();
            this.pnlGraph4 = new System.Windows.Forms.Panel();
            this.pnlGraph5 = new System.Windows.Forms.Panel();
            this.pnlGraph6 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnReadHistograms
            // 
            this.btnReadHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadHistograms.Location = new System.Drawing.Point(984, 15);
            this.btnReadHistograms.Name = "btnReadHistograms";
            this.btnReadHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnReadHistograms.TabIndex = 220;
            this.btnReadHistograms.Text = "Read Histograms";
            this.btnReadHistograms.UseVisualStyleBackColor = true;
            this.btnReadHistograms.Click += new System.EventHandler(this.btnReadHistograms_Click);
            // 
            // btnSaveHistograms
            // 
            this.btnSaveHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveHistograms.Location = new System.Drawing.Point(984, 83);
            this.btnSaveHistograms.Name = "btnSaveHistograms";
            this.btnSaveHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnSaveHistograms.TabIndex = 227;
            this.btnSaveHistograms.Text = "Save Histograms";
            this.btnSaveHistograms.UseVisualStyleBackColor = true;
            this.btnSaveHistograms.Click += new System.EventHandler(this.btnSaveHistograms_Click);
            // 
            // pnlGraph1
            // 
            this.pnlGraph1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph1.Location = new System.Drawing.Point(15, 15);
            this.pnlGraph1.Name = "pnlGraph1";
            this.pnlGraph1.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph1.TabIndex = 233;
            this.pnlGraph1.Visible = false;
            // 
            // pnlGraph2
            // 
            this.pnlGraph2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph2.Location = new System.Drawing.Point(338, 15);
            this.pnlGraph2.Name = "pnlGraph2";
            this.pnlGraph2.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph2.TabIndex = 234;
            this.pnlGraph2.Visible = false;
            // 
            // pnlGraph3
            // 
            this.pnlGraph3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph3.Location = new System.Drawing.Point(661, 15);
            this.pnlGraph3.Name = "pnlGraph3";
            this.pnlGraph3.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph3.TabIndex = 234;
            this.pnlGraph3.Visible = false;
            // 
            // pnlGraph4
            // 
            this.pnlGraph4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph4.Location = new System.Drawing.Point(15, 304);
            this.pnlGraph4.Name = "pnlGraph4";
            this.pnlGraph4.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph4.TabIndex = 234;
            this.pnlGraph4.Visible = false;
            // 
            // pnlGraph5
            // 
            this.pnlGraph5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph5.Location = new System.Drawing.Point(338, 304);
            this.pnlGraph5.Name = "pnlGraph5";
            this.pnlGraph5.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph5.TabIndex = 234;
            this.pnlGraph5.Visible = false;
            // 
            // pnlGraph6
            // 
            this.pnlGraph6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGraph6.Location = new System.Drawing.Point(661, 304);
            this.pnlGraph6.Name = "pnlGraph6";
            this.pnlGraph6.Size = new System.Drawing.Size(317, 259);
            this.pnlGraph6.TabIndex = 234;
            this.pnlGraph6.Visible = false;
            // 
            // AfeTemperatureHistogramsUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGraph6);
            this.Controls.Add(this.pnlGraph5);
            this.Controls.Add(this.pnlGraph4);
            this.Controls.Add(this.pnlGraph3);
            this.Controls.Add(this.pnlGraph2);
            this.Controls.Add(this.pnlGraph1);
            this.Controls.Add(this.btnSaveHistograms);
            this.Controls.Add(this.btnReadHistograms);
            this.Name = "AfeTemperatureHistogramsUserControl";
            this.Size = new System.Drawing.Size(1135, 737);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnReadHistograms;
        private System.Windows.Forms.Button btnSaveHistograms;
        private System.Windows.Forms.Panel pnlGraph1;
        private System.Windows.Forms.Panel pnlGraph2;
        private System.Windows.Forms.Panel pnlGraph3;
        private System.Windows.Forms.Panel pnlGraph4;
        private System.Windows.Forms.Panel pnlGraph5;
        private System.Windows.Forms.Panel pnlGraph6;
    }
}
