namespace QualaLia
{
    partial class CellVoltageHistogramsUserControl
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
            this.components = new System.ComponentModel.Container();
            this.btnSaveHistograms = new System.Windows.Forms.Button();
            this.zgCell8 = new ZedGraph.ZedGraphControl();
            this.zgCell5 = new ZedGraph.ZedGraphControl();
            this.zgCell4 = new ZedGraph.ZedGraphControl();
            this.btnReadHistograms = new System.Windows.Forms.Button();
            this.zgCell1 = new ZedGraph.ZedGraphControl();
            this.btnNextBms = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSaveHistograms
            // 
            this.btnSaveHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveHistograms.Location = new System.Drawing.Point(975, 81);
            this.btnSaveHistograms.Name = "btnSaveHistograms";
            this.btnSaveHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnSaveHistograms.TabIndex = 236;
            this.btnSaveHistograms.Text = "Save Histograms";
            this.btnSaveHistograms.UseVisualStyleBackColor = true;
            this.btnSaveHistograms.Click += new System.EventHandler(this.btnSaveHistograms_Click);
            // 
            // zgCell8
            // 
            this.zgCell8.Location = new System.Drawing.Point(491, 348);
            this.zgCell8.Name = "zgCell8";
            this.zgCell8.ScrollGrace = 0D;
            this.zgCell8.ScrollMaxX = 0D;
            this.zgCell8.ScrollMaxY = 0D;
            this.zgCell8.ScrollMaxY2 = 0D;
            this.zgCell8.ScrollMinX = 0D;
            this.zgCell8.ScrollMinY = 0D;
            this.zgCell8.ScrollMinY2 = 0D;
            this.zgCell8.Size = new System.Drawing.Size(470, 323);
            this.zgCell8.TabIndex = 235;
            this.zgCell8.Tag = "4";
            this.zgCell8.UseExtendedPrintDialog = true;
            // 
            // zgCell5
            // 
            this.zgCell5.Location = new System.Drawing.Point(491, 13);
            this.zgCell5.Name = "zgCell5";
            this.zgCell5.ScrollGrace = 0D;
            this.zgCell5.ScrollMaxX = 0D;
            this.zgCell5.ScrollMaxY = 0D;
            this.zgCell5.ScrollMaxY2 = 0D;
            this.zgCell5.ScrollMinX = 0D;
            this.zgCell5.ScrollMinY = 0D;
            this.zgCell5.ScrollMinY2 = 0D;
            this.zgCell5.Size = new System.Drawing.Size(470, 329);
            this.zgCell5.TabIndex = 232;
            this.zgCell5.Tag = "3";
            this.zgCell5.UseExtendedPrintDialog = true;
            // 
            // zgCell4
            // 
            this.zgCell4.Location = new System.Drawing.Point(15, 348);
            this.zgCell4.Name = "zgCell4";
            this.zgCell4.ScrollGrace = 0D;
            this.zgCell4.ScrollMaxX = 0D;
            this.zgCell4.ScrollMaxY = 0D;
            this.zgCell4.ScrollMaxY2 = 0D;
            this.zgCell4.ScrollMinX = 0D;
            this.zgCell4.ScrollMinY = 0D;
            this.zgCell4.ScrollMinY2 = 0D;
            this.zgCell4.Size = new System.Drawing.Size(470, 323);
            this.zgCell4.TabIndex = 231;
            this.zgCell4.Tag = "2";
            this.zgCell4.UseExtendedPrintDialog = true;
            // 
            // btnReadHistograms
            // 
            this.btnReadHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadHistograms.Location = new System.Drawing.Point(975, 13);
            this.btnReadHistograms.Name = "btnReadHistograms";
            this.btnReadHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnReadHistograms.TabIndex = 228;
            this.btnReadHistograms.Text = "Read Histograms";
            this.btnReadHistograms.UseVisualStyleBackColor = true;
            this.btnReadHistograms.Click += new System.EventHandler(this.btnReadHistograms_Click);
            // 
            // zgCell1
            // 
            this.zgCell1.Location = new System.Drawing.Point(15, 13);
            this.zgCell1.Name = "zgCell1";
            this.zgCell1.ScrollGrace = 0D;
            this.zgCell1.ScrollMaxX = 0D;
            this.zgCell1.ScrollMaxY = 0D;
            this.zgCell1.ScrollMaxY2 = 0D;
            this.zgCell1.ScrollMinX = 0D;
            this.zgCell1.ScrollMinY = 0D;
            this.zgCell1.ScrollMinY2 = 0D;
            this.zgCell1.Size = new System.Drawing.Size(470, 329);
            this.zgCell1.TabIndex = 227;
            this.zgCell1.Tag = "1";
            this.zgCell1.UseExtendedPrintDialog = true;
            // 
            // btnNextBms
            // 
            this.btnNextBms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNextBms.Location = new System.Drawing.Point(975, 149);
            this.btnNextBms.Name = "btnNextBms";
            this.btnNextBms.Size = new System.Drawing.Size(140, 62);
            this.btnNextBms.TabIndex = 237;
            this.btnNextBms.Text = "Next BMS";
            this.btnNextBms.UseVisualStyleBackColor = true;
            this.btnNextBms.Click += new System.EventHandler(this.btnNextBms_Click);
            // 
            // CellVoltageHistogramsUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnNextBms);
            this.Controls.Add(this.btnSaveHistograms);
            this.Controls.Add(this.zgCell8);
            this.Controls.Add(this.zgCell5);
            this.Controls.Add(this.zgCell4);
            this.Controls.Add(this.btnReadHistograms);
            this.Controls.Add(this.zgCell1);
            this.Name = "CellVoltageHistogramsUserControl";
            this.Size = new System.Drawing.Size(1245, 789);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSaveHistograms;
        private ZedGraph.ZedGraphControl zgCell8;
        private ZedGraph.ZedGraphControl zgCell5;
        private ZedGraph.ZedGraphControl zgCell4;
        private System.Windows.Forms.Button btnReadHistograms;
        private ZedGraph.ZedGraphControl zgCell1;
        private System.Windows.Forms.Button btnNextBms;
    }
}
