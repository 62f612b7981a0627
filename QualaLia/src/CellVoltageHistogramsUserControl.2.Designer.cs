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
            this.btnReadHistograms = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.zgCell9 = new ZedGraph.ZedGraphControl();
            this.zgCell10 = new ZedGraph.ZedGraphControl();
            this.zgCell11 = new ZedGraph.ZedGraphControl();
            this.zgCell12 = new ZedGraph.ZedGraphControl();
            this.zgCell1 = new ZedGraph.ZedGraphControl();
            this.zgCell5 = new ZedGraph.ZedGraphControl();
            this.zgCell8 = new ZedGraph.ZedGraphControl();
            this.zgCell3 = new ZedGraph.ZedGraphControl();
            this.zgCell7 = new ZedGraph.ZedGraphControl();
            this.zgCell4 = new ZedGraph.ZedGraphControl();
            this.zgCell6 = new ZedGraph.ZedGraphControl();
            this.zgCell2 = new ZedGraph.ZedGraphControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSaveHistograms
            // 
            this.btnSaveHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveHistograms.Location = new System.Drawing.Point(1102, 74);
            this.btnSaveHistograms.Name = "btnSaveHistograms";
            this.btnSaveHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnSaveHistograms.TabIndex = 236;
            this.btnSaveHistograms.Text = "Save Histograms";
            this.btnSaveHistograms.UseVisualStyleBackColor = true;
            this.btnSaveHistograms.Click += new System.EventHandler(this.btnSaveHistograms_Click);
            // 
            // btnReadHistograms
            // 
            this.btnReadHistograms.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadHistograms.Location = new System.Drawing.Point(1102, 6);
            this.btnReadHistograms.Name = "btnReadHistograms";
            this.btnReadHistograms.Size = new System.Drawing.Size(140, 62);
            this.btnReadHistograms.TabIndex = 228;
            this.btnReadHistograms.Text = "Read Histograms";
            this.btnReadHistograms.UseVisualStyleBackColor = true;
            this.btnReadHistograms.Click += new System.EventHandler(this.btnReadHistograms_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.zgCell9);
            this.panel1.Controls.Add(this.zgCell10);
            this.panel1.Controls.Add(this.zgCell11);
            this.panel1.Controls.Add(this.zgCell12);
            this.panel1.Controls.Add(this.zgCell1);
            this.panel1.Controls.Add(this.zgCell5);
            this.panel1.Controls.Add(this.zgCell8);
            this.panel1.Controls.Add(this.zgCell3);
            this.panel1.Controls.Add(this.zgCell7);
            this.panel1.Controls.Add(this.zgCell4);
            this.panel1.Controls.Add(this.zgCell6);
            this.panel1.Controls.Add(this.zgCell2);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1093, 688);
            this.panel1.TabIndex = 238;
            // 
            // zgCell9
            // 
            this.zgCell9.IsEnableWheelZoom = false;
            this.zgCell9.Location = new System.Drawing.Point(732, 3);
            this.zgCell9.Name = "zgCell9";
            this.zgCell9.ScrollGrace = 0D;
            this.zgCell9.ScrollMaxX = 0D;
            this.zgCell9.ScrollMaxY = 0D;
            this.zgCell9.ScrollMaxY2 = 0D;
            this.zgCell9.ScrollMinX = 0D;
            this.zgCell9.ScrollMinY = 0D;
            this.zgCell9.ScrollMinY2 = 0D;
            this.zgCell9.Size = new System.Drawing.Size(358, 160);
            this.zgCell9.TabIndex = 236;
            this.zgCell9.Tag = "9";
            this.zgCell9.UseExtendedPrintDialog = true;
            this.zgCell9.Visible = false;
            // 
            // zgCell10
            // 
            this.zgCell10.IsEnableWheelZoom = false;
            this.zgCell10.Location = new System.Drawing.Point(732, 169);
            this.zgCell10.Name = "zgCell10";
            this.zgCell10.ScrollGrace = 0D;
            this.zgCell10.ScrollMaxX = 0D;
            this.zgCell10.ScrollMaxY = 0D;
            this.zgCell10.ScrollMaxY2 = 0D;
            this.zgCell10.ScrollMinX = 0D;
            this.zgCell10.ScrollMinY = 0D;
            this.zgCell10.ScrollMinY2 = 0D;
            this.zgCell10.Size = new System.Drawing.Size(358, 160);
            this.zgCell10.TabIndex = 237;
            this.zgCell10.Tag = "10";
            this.zgCell10.UseExtendedPrintDialog = true;
            this.zgCell10.Visible = false;
            // 
            // zgCell11
            // 
            this.zgCell11.IsEnableWheelZoom = false;
            this.zgCell11.Location = new System.Drawing.Point(732, 335);
            this.zgCell11.Name = "zgCell11";
            this.zgCell11.ScrollGrace = 0D;
            this.zgCell11.ScrollMaxX = 0D;
            this.zgCell11.ScrollMaxY = 0D;
            this.zgCell11.ScrollMaxY2 = 0D;
            this.zgCell11.ScrollMinX = 0D;
            this.zgCell11.ScrollMinY = 0D;
            this.zgCell11.ScrollMinY2 = 0D;
            this.zgCell11.Size = new System.Drawing.Size(358, 160);
            this.zgCell11.TabIndex = 238;
            this.zgCell11.Tag = "11";
            this.zgCell11.UseExtendedPrintDialog = true;
            this.zgCell11.Visible = false;
            // 
            // zgCell12
            // 
            this.zgCell12.IsEnableWheelZoom = false;
            this.zgCell12.Location = new System.Drawing.Point(732, 501);
            this.zgCell12.Name = "zgCell12";
            this.zgCell12.ScrollGrace = 0D;
            this.zgCell12.ScrollMaxX = 0D;
            this.zgCell12.ScrollMaxY = 0D;
            this.zgCell12.ScrollMaxY2 = 0D;
            this.zgCell12.ScrollMinX = 0D;
            this.zgCell12.ScrollMinY = 0D;
            this.zgCell12.ScrollMinY2 = 0D;
            this.zgCell12.Size = new System.Drawing.Size(358, 160);
            this.zgCell12.TabIndex = 239;
            this.zgCell12.Tag = "12";
            this.zgCell12.UseExtendedPrintDialog = true;
            this.zgCell12.Visible = false;
            // 
            // zgCell1
            // 
            this.zgCell1.IsEnableWheelZoom = false;
            this.zgCell1.Location = new System.Drawing.Point(3, 3);
            this.zgCell1.Name = "zgCell1";
            this.zgCell1.ScrollGrace = 0D;
            this.zgCell1.ScrollMaxX = 0D;
            this.zgCell1.ScrollMaxY = 0D;
            this.zgCell1.ScrollMaxY2 = 0D;
            this.zgCell1.ScrollMinX = 0D;
            this.zgCell1.ScrollMinY = 0D;
            this.zgCell1.ScrollMinY2 = 0D;
            this.zgCell1.Size = new System.Drawing.Size(359, 160);
            this.zgCell1.TabIndex = 227;
            this.zgCell1.Tag = "1";
            this.zgCell1.UseExtendedPrintDialog = true;
            // 
            // zgCell5
            // 
            this.zgCell5.IsEnableWheelZoom = false;
            this.zgCell5.Location = new System.Drawing.Point(368, 3);
            this.zgCell5.Name = "zgCell5";
            this.zgCell5.ScrollGrace = 0D;
            this.zgCell5.ScrollMaxX = 0D;
            this.zgCell5.ScrollMaxY = 0D;
            this.zgCell5.ScrollMaxY2 = 0D;
            this.zgCell5.ScrollMinX = 0D;
            this.zgCell5.ScrollMinY = 0D;
            this.zgCell5.ScrollMinY2 = 0D;
            this.zgCell5.Size = new System.Drawing.Size(358, 160);
            this.zgCell5.TabIndex = 229;
            this.zgCell5.Tag = "5";
            this.zgCell5.UseExtendedPrintDialog = true;
            this.zgCell5.Visible = false;
            // 
            // zgCell8
            // 
            this.zgCell8.IsEnableWheelZoom = false;
            this.zgCell8.Location = new System.Drawing.Point(368, 501);
            this.zgCell8.Name = "zgCell8";
            this.zgCell8.ScrollGrace = 0D;
            this.zgCell8.ScrollMaxX = 0D;
            this.zgCell8.ScrollMaxY = 0D;
            this.zgCell8.ScrollMaxY2 = 0D;
            this.zgCell8.ScrollMinX = 0D;
            this.zgCell8.ScrollMinY = 0D;
            this.zgCell8.ScrollMinY2 = 0D;
            this.zgCell8.Size = new System.Drawing.Size(358, 160);
            this.zgCell8.TabIndex = 235;
            this.zgCell8.Tag = "8";
            this.zgCell8.UseExtendedPrintDialog = true;
            this.zgCell8.Visible = false;
            // 
            // zgCell3
            // 
            this.zgCell3.IsEnableWheelZoom = false;
            this.zgCell3.Location = new System.Drawing.Point(3, 335);
            this.zgCell3.Name = "zgCell3";
            this.zgCell3.ScrollGrace = 0D;
            this.zgCell3.ScrollMaxX = 0D;
            this.zgCell3.ScrollMaxY = 0D;
            this.zgCell3.ScrollMaxY2 = 0D;
            this.zgCell3.ScrollMinX = 0D;
            this.zgCell3.ScrollMinY = 0D;
            this.zgCell3.ScrollMinY2 = 0D;
            this.zgCell3.Size = new System.Drawing.Size(359, 160);
            this.zgCell3.TabIndex = 230;
            this.zgCell3.Tag = "3";
            this.zgCell3.UseExtendedPrintDialog = true;
            // 
            // zgCell7
            // 
            this.zgCell7.IsEnableWheelZoom = false;
            this.zgCell7.Location = new System.Drawing.Point(368, 335);
            this.zgCell7.Name = "zgCell7";
            this.zgCell7.ScrollGrace = 0D;
            this.zgCell7.ScrollMaxX = 0D;
            this.zgCell7.ScrollMaxY = 0D;
            this.zgCell7.ScrollMaxY2 = 0D;
            this.zgCell7.ScrollMinX = 0D;
            this.zgCell7.ScrollMinY = 0D;
            this.zgCell7.ScrollMinY2 = 0D;
            this.zgCell7.Size = new System.Drawing.Size(358, 160);
            this.zgCell7.TabIndex = 234;
            this.zgCell7.Tag = "7";
            this.zgCell7.UseExtendedPrintDialog = true;
            this.zgCell7.Visible = false;
            // 
            // zgCell4
            // 
            this.zgCell4.IsEnableWheelZoom = false;
            this.zgCell4.Location = new System.Drawing.Point(3, 501);
            this.zgCell4.Name = "zgCell4";
            this.zgCell4.ScrollGrace = 0D;
            this.zgCell4.ScrollMaxX = 0D;
            this.zgCell4.ScrollMaxY = 0D;
            this.zgCell4.ScrollMaxY2 = 0D;
            this.zgCell4.ScrollMinX = 0D;
            this.zgCell4.ScrollMinY = 0D;
            this.zgCell4.ScrollMinY2 = 0D;
            this.zgCell4.Size = new System.Drawing.Size(359, 160);
            this.zgCell4.TabIndex = 231;
            this.zgCell4.Tag = "4";
            this.zgCell4.UseExtendedPrintDialog = true;
            // 
            // zgCell6
            // 
            this.zgCell6.IsEnableWheelZoom = false;
            this.zgCell6.Location = new System.Drawing.Point(368, 169);
            this.zgCell6.Name = "zgCell6";
            this.zgCell6.ScrollGrace = 0D;
            this.zgCell6.ScrollMaxX = 0D;
            this.zgCell6.ScrollMaxY = 0D;
            this.zgCell6.ScrollMaxY2 = 0D;
            this.zgCell6.ScrollMinX = 0D;
            this.zgCell6.ScrollMinY = 0D;
            this.zgCell6.ScrollMinY2 = 0D;
            this.zgCell6.Size = new System.Drawing.Size(358, 160);
            this.zgCell6.TabIndex = 233;
            this.zgCell6.Tag = "6";
            this.zgCell6.UseExtendedPrintDialog = true;
            this.zgCell6.Visible = false;
            // 
            // zgCell2
            // 
            this.zgCell2.IsEnableWheelZoom = false;
            this.zgCell2.Location = new System.Drawing.Point(3, 169);
            this.zgCell2.Name = "zgCell2";
            this.zgCell2.ScrollGrace = 0D;
            this.zgCell2.ScrollMaxX = 0D;
            this.zgCell2.ScrollMaxY = 0D;
            this.zgCell2.ScrollMaxY2 = 0D;
            this.zgCell2.ScrollMinX = 0D;
            this.zgCell2.ScrollMinY = 0D;
            this.zgCell2.ScrollMinY2 = 0D;
            this.zgCell2.Size = new System.Drawing.Size(359, 160);
            this.zgCell2.TabIndex = 232;
            this.zgCell2.Tag = "2";
            this.zgCell2.UseExtendedPrintDialog = true;
            // 
            // CellVoltageHistogramsUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnSaveHistograms);
            this.Controls.Add(this.btnReadHistograms);
            this.Name = "CellVoltageHistogramsUserControl";
            this.Size = new System.Drawing.Size(1245, 789);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSaveHistograms;
        private System.Windows.Forms.Button btnReadHistograms;
        private System.Windows.Forms.Panel panel1;
        private ZedGraph.ZedGraphControl zgCell9;
        private ZedGraph.ZedGraphControl zgCell10;
        private ZedGraph.ZedGraphControl zgCell11;
        private ZedGraph.ZedGraphControl zgCell12;
        private ZedGraph.ZedGraphControl zgCell1;
        private ZedGraph.ZedGraphControl zgCell5;
        private ZedGraph.ZedGraphControl zgCell8;
        private ZedGraph.ZedGraphControl zgCell3;
        private ZedGraph.ZedGraphControl zgCell7;
        private ZedGraph.ZedGraphControl zgCell4;
        private ZedGraph.ZedGraphControl zgCell6;
        private ZedGraph.ZedGraphControl zgCell2;
    }
}
