namespace QualaLia.Controls.SubControls
{
    partial class BladesUserControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.lblAfe2 = new System.Windows.Forms.Label();
			this.lblVolt2 = new System.Windows.Forms.Label();
			this.lblBms6 = new System.Windows.Forms.Label();
			this.lblAfe2Low = new System.Windows.Forms.Label();
			this.lblBms5 = new System.Windows.Forms.Label();
			this.lblAfe2High = new System.Windows.Forms.Label();
			this.lblBms4 = new System.Windows.Forms.Label();
			this.lblAfe2Avg = new System.Windows.Forms.Label();
			this.lblTemp2 = new System.Windows.Forms.Label();
			this.lblBmsId5 = new System.Windows.Forms.Label();
			this.lblHighCell2 = new System.Windows.Forms.Label();
			this.lblBmsId4 = new System.Windows.Forms.Label();
			this.lblAvgCell2 = new System.Windows.Forms.Label();
			this.lblBmsId6 = new System.Windows.Forms.Label();
			this.lblLowCell2 = new System.Windows.Forms.Label();
			this.lblAfe1 = new System.Windows.Forms.Label();
			this.lblVolt1 = new System.Windows.Forms.Label();
			this.lblBms3 = new System.Windows.Forms.Label();
			this.lblAfe1Low = new System.Windows.Forms.Label();
			this.lblBms2 = new System.Windows.Forms.Label();
			this.lblAfe1High = new System.Windows.Forms.Label();
			this.lblBms1 = new System.Windows.Forms.Label();
			this.lblAfe1Avg = new System.Windows.Forms.Label();
			this.lblTemp1 = new System.Windows.Forms.Label();
			this.lblBmsId2 = new System.Windows.Forms.Label();
			this.lblHighCell1 = new System.Windows.Forms.Label();
			this.lblBmsId1 = new System.Windows.Forms.Label();
			this.lblAvgCell1 = new System.Windows.Forms.Label();
			this.lblBmsId3 = new System.Windows.Forms.Label();
			this.lblLowCell1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblAfeTemp2 = new System.Windows.Forms.Label();
			this.lblAfeTemp1 = new System.Windows.Forms.Label();
			this.lblShunts2 = new System.Windows.Forms.Label();
			this.lblTotalShunts2 = new System.Windows.Forms.Label();
			this.lblShunts1 = new System.Windows.Forms.Label();
			this.lblTotalShunts1 = new System.Windows.Forms.Label();
			this.pnlBmsm6 = new System.Windows.Forms.Panel();
			this.pnlBmsm5 = new System.Windows.Forms.Panel();
			this.pnlBmsm4 = new System.Windows.Forms.Panel();
			this.pnlBmsm3 = new System.Windows.Forms.Panel();
			this.pnlBmsm2 = new System.Windows.Forms.Panel();
			this.pnlBmsm1 = new System.Windows.Forms.Panel();
			this.pnlAfe1Low = new System.Windows.Forms.Panel();
			this.pnlAfe1Avg = new System.Windows.Forms.Panel();
			this.pnlAfe1High = new System.Windows.Forms.Panel();
			this.pnlAfe2Low = new System.Windows.Forms.Panel();
			this.pnlAfe2Avg = new System.Windows.Forms.Panel();
			this.pnlAfe2High = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			this.pnlBmsm6.SuspendLayout();
			this.pnlBmsm5.SuspendLayout();
			this.pnlBmsm4.SuspendLayout();
			this.pnlBmsm3.SuspendLayout();
			this.pnlBmsm2.SuspendLayout();
			this.pnlBmsm1.SuspendLayout();
			this.pnlAfe1Low.SuspendLayout();
			this.pnlAfe1Avg.SuspendLayout();
			this.pnlAfe1High.SuspendLayout();
			this.pnlAfe2Low.SuspendLayout();
			this.pnlAfe2Avg.SuspendLayout();
			this.pnlAfe2High.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblAfe2
			// 
			this.lblAfe2.AutoSize = true;
			this.lblAfe2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblAfe2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAfe2.Location = new System.Drawing.Point(33, 156);
			this.lblAfe2.Name = "lblAfe2";
			this.lblAfe2.Size = new System.Drawing.Size(25, 15);
			this.lblAfe2.TabIndex = 21;
			this.lblAfe2.Text = "Afe";
			// 
			// lblVolt2
			// 
			this.lblVolt2.AutoSize = true;
			this.lblVolt2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblVolt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolt2.Location = new System.Drawing.Point(72, 180);
			this.lblVolt2.Name = "lblVolt2";
			this.lblVolt2.Size = new System.Drawing.Size(54, 13);
			this.lblVolt2.TabIndex = 7;
			this.lblVolt2.Text = "Voltage:";
			// 
			// lblBms6
			// 
			this.lblBms6.AutoSize = true;
			this.lblBms6.BackColor = System.Drawing.Color.White;
			this.lblBms6.Location = new System.Drawing.Point(3, 13);
			this.lblBms6.Name = "lblBms6";
			this.lblBms6.Size = new System.Drawing.Size(27, 13);
			this.lblBms6.TabIndex = 20;
			this.lblBms6.Text = "N/A";
			// 
			// lblAfe2Low
			// 
			this.lblAfe2Low.AutoSize = true;
			this.lblAfe2Low.BackColor = System.Drawing.Color.White;
			this.lblAfe2Low.Location = new System.Drawing.Point(3, 0);
			this.lblAfe2Low.Name = "lblAfe2Low";
			this.lblAfe2Low.Size = new System.Drawing.Size(30, 13);
			this.lblAfe2Low.TabIndex = 9;
			this.lblAfe2Low.Text = "Low:";
			// 
			// lblBms5
			// 
			this.lblBms5.AutoSize = true;
			this.lblBms5.BackColor = System.Drawing.Color.White;
			this.lblBms5.Location = new System.Drawing.Point(3, 13);
			this.lblBms5.Name = "lblBms5";
			this.lblBms5.Size = new System.Drawing.Size(27, 13);
			this.lblBms5.TabIndex = 19;
			this.lblBms5.Text = "N/A";
			// 
			// lblAfe2High
			// 
			this.lblAfe2High.AutoSize = true;
			this.lblAfe2High.BackColor = System.Drawing.Color.White;
			this.lblAfe2High.Location = new System.Drawing.Point(3, 0);
			this.lblAfe2High.Name = "lblAfe2High";
			this.lblAfe2High.Size = new System.Drawing.Size(32, 13);
			this.lblAfe2High.TabIndex = 8;
			this.lblAfe2High.Text = "High:";
			// 
			// lblBms4
			// 
			this.lblBms4.AutoSize = true;
			this.lblBms4.BackColor = System.Drawing.Color.White;
			this.lblBms4.Location = new System.Drawing.Point(3, 13);
			this.lblBms4.Name = "lblBms4";
			this.lblBms4.Size = new System.Drawing.Size(27, 13);
			this.lblBms4.TabIndex = 18;
			this.lblBms4.Text = "N/A";
			// 
			// lblAfe2Avg
			// 
			this.lblAfe2Avg.AutoSize = true;
			this.lblAfe2Avg.BackColor = System.Drawing.Color.White;
			this.lblAfe2Avg.Location = new System.Drawing.Point(3, 0);
			this.lblAfe2Avg.Name = "lblAfe2Avg";
			this.lblAfe2Avg.Size = new System.Drawing.Size(29, 13);
			this.lblAfe2Avg.TabIndex = 10;
			this.lblAfe2Avg.Text = "Avg:";
			// 
			// lblTemp2
			// 
			this.lblTemp2.AutoSize = true;
			this.lblTemp2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblTemp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTemp2.Location = new System.Drawing.Point(220, 180);
			this.lblTemp2.Name = "lblTemp2";
			this.lblTemp2.Size = new System.Drawing.Size(82, 13);
			this.lblTemp2.TabIndex = 14;
			this.lblTemp2.Text = "Temperature:";
			// 
			// lblBmsId5
			// 
			this.lblBmsId5.AutoSize = true;
			this.lblBmsId5.BackColor = System.Drawing.Color.White;
			this.lblBmsId5.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId5.Name = "lblBmsId5";
			this.lblBmsId5.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId5.TabIndex = 17;
			this.lblBmsId5.Text = "BMSM:";
			// 
			// lblHighCell2
			// 
			this.lblHighCell2.AutoSize = true;
			this.lblHighCell2.BackColor = System.Drawing.Color.White;
			this.lblHighCell2.Location = new System.Drawing.Point(3, 13);
			this.lblHighCell2.Name = "lblHighCell2";
			this.lblHighCell2.Size = new System.Drawing.Size(27, 13);
			this.lblHighCell2.TabIndex = 11;
			this.lblHighCell2.Text = "N/A";
			// 
			// lblBmsId4
			// 
			this.lblBmsId4.AutoSize = true;
			this.lblBmsId4.BackColor = System.Drawing.Color.White;
			this.lblBmsId4.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId4.Name = "lblBmsId4";
			this.lblBmsId4.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId4.TabIndex = 15;
			this.lblBmsId4.Text = "BMSM:";
			// 
			// lblAvgCell2
			// 
			this.lblAvgCell2.AutoSize = true;
			this.lblAvgCell2.BackColor = System.Drawing.Color.White;
			this.lblAvgCell2.Location = new System.Drawing.Point(3, 13);
			this.lblAvgCell2.Name = "lblAvgCell2";
			this.lblAvgCell2.Size = new System.Drawing.Size(27, 13);
			this.lblAvgCell2.TabIndex = 12;
			this.lblAvgCell2.Text = "N/A";
			// 
			// lblBmsId6
			// 
			this.lblBmsId6.AutoSize = true;
			this.lblBmsId6.BackColor = System.Drawing.Color.White;
			this.lblBmsId6.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId6.Name = "lblBmsId6";
			this.lblBmsId6.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId6.TabIndex = 16;
			this.lblBmsId6.Text = "BMSM:";
			// 
			// lblLowCell2
			// 
			this.lblLowCell2.AutoSize = true;
			this.lblLowCell2.BackColor = System.Drawing.Color.White;
			this.lblLowCell2.Location = new System.Drawing.Point(3, 13);
			this.lblLowCell2.Name = "lblLowCell2";
			this.lblLowCell2.Size = new System.Drawing.Size(27, 13);
			this.lblLowCell2.TabIndex = 13;
			this.lblLowCell2.Text = "N/A";
			// 
			// lblAfe1
			// 
			this.lblAfe1.AutoSize = true;
			this.lblAfe1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblAfe1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAfe1.Location = new System.Drawing.Point(33, 14);
			this.lblAfe1.Name = "lblAfe1";
			this.lblAfe1.Size = new System.Drawing.Size(25, 15);
			this.lblAfe1.TabIndex = 21;
			this.lblAfe1.Text = "Afe";
			// 
			// lblVolt1
			// 
			this.lblVolt1.AutoSize = true;
			this.lblVolt1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblVolt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVolt1.Location = new System.Drawing.Point(72, 38);
			this.lblVolt1.Name = "lblVolt1";
			this.lblVolt1.Size = new System.Drawing.Size(54, 13);
			this.lblVolt1.TabIndex = 7;
			this.lblVolt1.Text = "Voltage:";
			// 
			// lblBms3
			// 
			this.lblBms3.AutoSize = true;
			this.lblBms3.BackColor = System.Drawing.Color.White;
			this.lblBms3.Location = new System.Drawing.Point(3, 13);
			this.lblBms3.Name = "lblBms3";
			this.lblBms3.Size = new System.Drawing.Size(27, 13);
			this.lblBms3.TabIndex = 20;
			this.lblBms3.Text = "N/A";
			// 
			// lblAfe1Low
			// 
			this.lblAfe1Low.AutoSize = true;
			this.lblAfe1Low.BackColor = System.Drawing.Color.White;
			this.lblAfe1Low.Location = new System.Drawing.Point(3, 0);
			this.lblAfe1Low.Name = "lblAfe1Low";
			this.lblAfe1Low.Size = new System.Drawing.Size(30, 13);
			this.lblAfe1Low.TabIndex = 9;
			this.lblAfe1Low.Text = "Low:";
			// 
			// lblBms2
			// 
			this.lblBms2.AutoSize = true;
			this.lblBms2.BackColor = System.Drawing.Color.White;
			this.lblBms2.Location = new System.Drawing.Point(3, 13);
			this.lblBms2.Name = "lblBms2";
			this.lblBms2.Size = new System.Drawing.Size(27, 13);
			this.lblBms2.TabIndex = 19;
			this.lblBms2.Text = "N/A";
			// 
			// lblAfe1High
			// 
			this.lblAfe1High.AutoSize = true;
			this.lblAfe1High.BackColor = System.Drawing.Color.Transparent;
			this.lblAfe1High.Location = new System.Drawing.Point(3, 0);
			this.lblAfe1High.Name = "lblAfe1High";
			this.lblAfe1High.Size = new System.Drawing.Size(32, 13);
			this.lblAfe1High.TabIndex = 8;
			this.lblAfe1High.Text = "High:";
			// 
			// lblBms1
			// 
			this.lblBms1.AutoSize = true;
			this.lblBms1.BackColor = System.Drawing.Color.White;
			this.lblBms1.Location = new System.Drawing.Point(3, 13);
			this.lblBms1.Name = "lblBms1";
			this.lblBms1.Size = new System.Drawing.Size(27, 13);
			this.lblBms1.TabIndex = 18;
			this.lblBms1.Text = "N/A";
			// 
			// lblAfe1Avg
			// 
			this.lblAfe1Avg.AutoSize = true;
			this.lblAfe1Avg.BackColor = System.Drawing.Color.White;
			this.lblAfe1Avg.Location = new System.Drawing.Point(3, 0);
			this.lblAfe1Avg.Name = "lblAfe1Avg";
			this.lblAfe1Avg.Size = new System.Drawing.Size(29, 13);
			this.lblAfe1Avg.TabIndex = 10;
			this.lblAfe1Avg.Text = "Avg:";
			// 
			// lblTemp1
			// 
			this.lblTemp1.AutoSize = true;
			this.lblTemp1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblTemp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTemp1.Location = new System.Drawing.Point(220, 38);
			this.lblTemp1.Name = "lblTemp1";
			this.lblTemp1.Size = new System.Drawing.Size(82, 13);
			this.lblTemp1.TabIndex = 14;
			this.lblTemp1.Text = "Temperature:";
			// 
			// lblBmsId2
			// 
			this.lblBmsId2.AutoSize = true;
			this.lblBmsId2.BackColor = System.Drawing.Color.White;
			this.lblBmsId2.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId2.Name = "lblBmsId2";
			this.lblBmsId2.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId2.TabIndex = 17;
			this.lblBmsId2.Text = "BMSM:";
			// 
			// lblHighCell1
			// 
			this.lblHighCell1.AutoSize = true;
			this.lblHighCell1.BackColor = System.Drawing.Color.White;
			this.lblHighCell1.Location = new System.Drawing.Point(3, 13);
			this.lblHighCell1.Name = "lblHighCell1";
			this.lblHighCell1.Size = new System.Drawing.Size(27, 13);
			this.lblHighCell1.TabIndex = 11;
			this.lblHighCell1.Text = "N/A";
			// 
			// lblBmsId1
			// 
			this.lblBmsId1.AutoSize = true;
			this.lblBmsId1.BackColor = System.Drawing.Color.White;
			this.lblBmsId1.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId1.Name = "lblBmsId1";
			this.lblBmsId1.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId1.TabIndex = 15;
			this.lblBmsId1.Text = "BMSM:";
			// 
			// lblAvgCell1
			// 
			this.lblAvgCell1.AutoSize = true;
			this.lblAvgCell1.BackColor = System.Drawing.Color.White;
			this.lblAvgCell1.Location = new System.Drawing.Point(3, 13);
			this.lblAvgCell1.Name = "lblAvgCell1";
			this.lblAvgCell1.Size = new System.Drawing.Size(27, 13);
			this.lblAvgCell1.TabIndex = 12;
			this.lblAvgCell1.Text = "N/A";
			// 
			// lblBmsId3
			// 
			this.lblBmsId3.AutoSize = true;
			this.lblBmsId3.BackColor = System.Drawing.Color.White;
			this.lblBmsId3.Location = new System.Drawing.Point(3, 0);
			this.lblBmsId3.Name = "lblBmsId3";
			this.lblBmsId3.Size = new System.Drawing.Size(42, 13);
			this.lblBmsId3.TabIndex = 16;
			this.lblBmsId3.Text = "BMSM:";
			// 
			// lblLowCell1
			// 
			this.lblLowCell1.AutoSize = true;
			this.lblLowCell1.BackColor = System.Drawing.Color.White;
			this.lblLowCell1.Location = new System.Drawing.Point(3, 13);
			this.lblLowCell1.Name = "lblLowCell1";
			this.lblLowCell1.Size = new System.Drawing.Size(27, 13);
			this.lblLowCell1.TabIndex = 13;
			this.lblLowCell1.Text = "N/A";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblAfeTemp2);
			this.panel1.Controls.Add(this.lblAfeTemp1);
			this.panel1.Controls.Add(this.lblShunts2);
			this.panel1.Controls.Add(this.lblTotalShunts2);
			this.panel1.Controls.Add(this.lblShunts1);
			this.panel1.Controls.Add(this.lblTotalShunts1);
			this.panel1.Controls.Add(this.pnlBmsm6);
			this.panel1.Controls.Add(this.pnlBmsm5);
			this.panel1.Controls.Add(this.pnlBmsm4);
			this.panel1.Controls.Add(this.pnlBmsm3);
			this.panel1.Controls.Add(this.pnlBmsm2);
			this.panel1.Controls.Add(this.pnlBmsm1);
			this.panel1.Controls.Add(this.pnlAfe1Low);
			this.panel1.Controls.Add(this.pnlAfe1Avg);
			this.panel1.Controls.Add(this.pnlAfe1High);
			this.panel1.Controls.Add(this.pnlAfe2Low);
			this.panel1.Controls.Add(this.pnlAfe2Avg);
			this.panel1.Controls.Add(this.pnlAfe2High);
			this.panel1.Controls.Add(this.lblAfe2);
			this.panel1.Controls.Add(this.lblVolt2);
			this.panel1.Controls.Add(this.lblAfe1);
			this.panel1.Controls.Add(this.lblVolt1);
			this.panel1.Controls.Add(this.lblTemp2);
			this.panel1.Controls.Add(this.lblTemp1);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(355, 269);
			this.panel1.TabIndex = 25;
			// 
			// lblAfeTemp2
			// 
			this.lblAfeTemp2.AutoSize = true;
			this.lblAfeTemp2.BackColor = System.Drawing.Color.White;
			this.lblAfeTemp2.Location = new System.Drawing.Point(238, 242);
			this.lblAfeTemp2.Name = "lblAfeTemp2";
			this.lblAfeTemp2.Size = new System.Drawing.Size(49, 13);
			this.lblAfeTemp2.TabIndex = 38;
			this.lblAfeTemp2.Text = "Afe: N/A";
			// 
			// lblAfeTemp1
			// 
			this.lblAfeTemp1.AutoSize = true;
			this.lblAfeTemp1.BackColor = System.Drawing.Color.White;
			this.lblAfeTemp1.Location = new System.Drawing.Point(238, 101);
			this.lblAfeTemp1.Name = "lblAfeTemp1";
			this.lblAfeTemp1.Size = new System.Drawing.Size(49, 13);
			this.lblAfeTemp1.TabIndex = 37;
			this.lblAfeTemp1.Text = "Afe: N/A";
			// 
			// lblShunts2
			// 
			this.lblShunts2.AutoSize = true;
			this.lblShunts2.BackColor = System.Drawing.Color.White;
			this.lblShunts2.Location = new System.Drawing.Point(125, 242);
			this.lblShunts2.Name = "lblShunts2";
			this.lblShunts2.Size = new System.Drawing.Size(27, 13);
			this.lblShunts2.TabIndex = 36;
			this.lblShunts2.Text = "N/A";
			// 
			// lblTotalShunts2
			// 
			this.lblTotalShunts2.AutoSize = true;
			this.lblTotalShunts2.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblTotalShunts2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalShunts2.Location = new System.Drawing.Point(35, 242);
			this.lblTotalShunts2.Name = "lblTotalShunts2";
			this.lblTotalShunts2.Size = new System.Drawing.Size(83, 13);
			this.lblTotalShunts2.TabIndex = 35;
			this.lblTotalShunts2.Text = "Total Shunts:";
			// 
			// lblShunts1
			// 
			this.lblShunts1.AutoSize = true;
			this.lblShunts1.BackColor = System.Drawing.Color.White;
			this.lblShunts1.Location = new System.Drawing.Point(125, 101);
			this.lblShunts1.Name = "lblShunts1";
			this.lblShunts1.Size = new System.Drawing.Size(27, 13);
			this.lblShunts1.TabIndex = 34;
			this.lblShunts1.Text = "N/A";
			// 
			// lblTotalShunts1
			// 
			this.lblTotalShunts1.AutoSize = true;
			this.lblTotalShunts1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.lblTotalShunts1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalShunts1.Location = new System.Drawing.Point(35, 101);
			this.lblTotalShunts1.Name = "lblTotalShunts1";
			this.lblTotalShunts1.Size = new System.Drawing.Size(83, 13);
			this.lblTotalShunts1.TabIndex = 33;
			this.lblTotalShunts1.Text = "Total Shunts:";
			// 
			// pnlBmsm6
			// 
			this.pnlBmsm6.BackColor = System.Drawing.Color.White;
			this.pnlBmsm6.Controls.Add(this.lblBmsId6);
			this.pnlBmsm6.Controls.Add(this.lblBms6);
			this.pnlBmsm6.Location = new System.Drawing.Point(293, 210);
			this.pnlBmsm6.Name = "pnlBmsm6";
			this.pnlBmsm6.Size = new System.Drawing.Size(47, 29);
			this.pnlBmsm6.TabIndex = 25;
			// 
			// pnlBmsm5
			// 
			this.pnlBmsm5.BackColor = System.Drawing.Color.White;
			this.pnlBmsm5.Controls.Add(this.lblBmsId5);
			this.pnlBmsm5.Controls.Add(this.lblBms5);
			this.pnlBmsm5.Location = new System.Drawing.Point(240, 210);
			this.pnlBmsm5.Name = "pnlBmsm5";
			this.pnlBmsm5.Size = new System.Drawing.Size(47, 29);
			this.pnlBmsm5.TabIndex = 32;
			// 
			// pnlBmsm4
			// 
			this.pnlBmsm4.BackColor = System.Drawing.Color.White;
			this.pnlBmsm4.Controls.Add(this.lblBmsId4);
			this.pnlBmsm4.Controls.Add(this.lblBms4);
			this.pnlBmsm4.Location = new System.Drawing.Point(186, 210);
			this.pnlBmsm4.Name = "pnlBmsm4";
			this.pnlBmsm4.Size = new System.Drawing.Size(48, 29);
			this.pnlBmsm4.TabIndex = 31;
			// 
			// pnlBmsm3
			// 
			this.pnlBmsm3.BackColor = System.Drawing.Color.White;
			this.pnlBmsm3.Controls.Add(this.lblBmsId3);
			this.pnlBmsm3.Controls.Add(this.lblBms3);
			this.pnlBmsm3.Location = new System.Drawing.Point(293, 65);
			this.pnlBmsm3.Name = "pnlBmsm3";
			this.pnlBmsm3.Size = new System.Drawing.Size(47, 29);
			this.pnlBmsm3.TabIndex = 30;
			// 
			// pnlBmsm2
			// 
			this.pnlBmsm2.BackColor = System.Drawing.Color.White;
			this.pnlBmsm2.Controls.Add(this.lblBmsId2);
			this.pnlBmsm2.Controls.Add(this.lblBms2);
			this.pnlBmsm2.Location = new System.Drawing.Point(240, 65);
			this.pnlBmsm2.Name = "pnlBmsm2";
			this.pnlBmsm2.Size = new System.Drawing.Size(47, 29);
			this.pnlBmsm2.TabIndex = 29;
			// 
			// pnlBmsm1
			// 
			this.pnlBmsm1.BackColor = System.Drawing.Color.White;
			this.pnlBmsm1.Controls.Add(this.lblBmsId1);
			this.pnlBmsm1.Controls.Add(this.lblBms1);
			this.pnlBmsm1.Location = new System.Drawing.Point(186, 65);
			this.pnlBmsm1.Name = "pnlBmsm1";
			this.pnlBmsm1.Size = new System.Drawing.Size(48, 29);
			this.pnlBmsm1.TabIndex = 28;
			// 
			// pnlAfe1Low
			// 
			this.pnlAfe1Low.BackColor = System.Drawing.Color.White;
			this.pnlAfe1Low.Controls.Add(this.lblAfe1Low);
			this.pnlAfe1Low.Controls.Add(this.lblLowCell1);
			this.pnlAfe1Low.Location = new System.Drawing.Point(128, 65);
			this.pnlAfe1Low.Name = "pnlAfe1Low";
			this.pnlAfe1Low.Size = new System.Drawing.Size(41, 29);
			this.pnlAfe1Low.TabIndex = 27;
			// 
			// pnlAfe1Avg
			// 
			this.pnlAfe1Avg.BackColor = System.Drawing.Color.White;
			this.pnlAfe1Avg.Controls.Add(this.lblAfe1Avg);
			this.pnlAfe1Avg.Controls.Add(this.lblAvgCell1);
			this.pnlAfe1Avg.Location = new System.Drawing.Point(81, 65);
			this.pnlAfe1Avg.Name = "pnlAfe1Avg";
			this.pnlAfe1Avg.Size = new System.Drawing.Size(41, 29);
			this.pnlAfe1Avg.TabIndex = 26;
			// 
			// pnlAfe1High
			// 
			this.pnlAfe1High.BackColor = System.Drawing.Color.White;
			this.pnlAfe1High.Controls.Add(this.lblAfe1High);
			this.pnlAfe1High.Controls.Add(this.lblHighCell1);
			this.pnlAfe1High.Location = new System.Drawing.Point(34, 65);
			this.pnlAfe1High.Name = "pnlAfe1High";
			this.pnlAfe1High.Size = new System.Drawing.Size(41, 29);
			this.pnlAfe1High.TabIndex = 25;
			// 
			// pnlAfe2Low
			// 
			this.pnlAfe2Low.BackColor = System.Drawing.Color.White;
			this.pnlAfe2Low.Controls.Add(this.lblAfe2Low);
			this.pnlAfe2Low.Controls.Add(this.lblLowCell2);
			this.pnlAfe2Low.Location = new System.Drawing.Point(128, 210);
			this.pnlAfe2Low.Name = "pnlAfe2Low";
			this.pnlAfe2Low.Size = new System.Drawing.Size(41, 29);
			this.pnlAfe2Low.TabIndex = 24;
			// 
			// pnlAfe2Avg
			// 
			this.pnlAfe2Avg.BackColor = System.Drawing.Color.White;
			this.pnlAfe2Avg.Controls.Add(this.lblAfe2Avg);
			this.pnlAfe2Avg.Controls.Add(this.lblAvgCell2);
			this.pnlAfe2Avg.Location = new System.Drawing.Point(81, 210);
			this.pnlAfe2Avg.Name = "pnlAfe2Avg";
			this.pnlAfe2Avg.Size = new System.Drawing.Size(41, 29);
			this.pnlAfe2Avg.TabIndex = 23;
			// 
			// pnlAfe2High
			// 
			this.pnlAfe2High.BackColor = System.Drawing.Color.White;
			this.pnlAfe2High.Controls.Add(this.lblAfe2High);
			this.pnlAfe2High.Controls.Add(this.lblHighCell2);
			this.pnlAfe2High.Location = new System.Drawing.Point(35, 210);
			this.pnlAfe2High.Name = "pnlAfe2High";
			this.pnlAfe2High.Size = new System.Drawing.Size(40, 29);
			this.pnlAfe2High.TabIndex = 22;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pictureBox1.Image = global::QualaLia.Properties.Resources.Blade_1;
			this.pictureBox1.Location = new System.Drawing.Point(1, 3);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(352, 263);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// BladesUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel1);
			this.Name = "BladesUserControl";
			this.Size = new System.Drawing.Size(358, 272);
			this.Load += new System.EventHandler(this.BladesUserControl_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.pnlBmsm6.ResumeLayout(false);
			this.pnlBmsm6.PerformLayout();
			this.pnlBmsm5.ResumeLayout(false);
			this.pnlBmsm5.PerformLayout();
			this.pnlBmsm4.ResumeLayout(false);
			this.pnlBmsm4.PerformLayout();
			this.pnlBmsm3.ResumeLayout(false);
			this.pnlBmsm3.PerformLayout();
			this.pnlBmsm2.ResumeLayout(false);
			this.pnlBmsm2.PerformLayout();
			this.pnlBmsm1.ResumeLayout(false);
			this.pnlBmsm1.PerformLayout();
			this.pnlAfe1Low.ResumeLayout(false);
			this.pnlAfe1Low.PerformLayout();
			this.pnlAfe1Avg.ResumeLayout(false);
			this.pnlAfe1Avg.PerformLayout();
			this.pnlAfe1High.ResumeLayout(false);
			this.pnlAfe1High.PerformLayout();
			this.pnlAfe2Low.ResumeLayout(false);
			this.pnlAfe2Low.PerformLayout();
			this.pnlAfe2Avg.ResumeLayout(false);
			this.pnlAfe2Avg.PerformLayout();
			this.pnlAfe2High.ResumeLayout(false);
			this.pnlAfe2High.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

		private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblAfe2;
        private System.Windows.Forms.Label lblVolt2;
        private System.Windows.Forms.Label lblBms6;
        private System.Windows.Forms.Label lblAfe2Low;
        private System.Windows.Forms.Label lblBms5;
        private System.Windows.Forms.Label lblAfe2High;
        private System.Windows.Forms.Label lblBms4;
        private System.Windows.Forms.Label lblAfe2Avg;
        private System.Windows.Forms.Label lblTemp2;
        private System.Windows.Forms.Label lblBmsId5;
        private System.Windows.Forms.Label lblHighCell2;
        private System.Windows.Forms.Label lblBmsId4;
        private System.Windows.Forms.Label lblAvgCell2;
        private System.Windows.Forms.Label lblBmsId6;
        private System.Windows.Forms.Label lblLowCell2;
        private System.Windows.Forms.Label lblAfe1;
        private System.Windows.Forms.Label lblVolt1;
        private System.Windows.Forms.Label lblBms3;
        private System.Windows.Forms.Label lblAfe1Low;
        private System.Windows.Forms.Label lblBms2;
        private System.Windows.Forms.Label lblAfe1High;
        private System.Windows.Forms.Label lblBms1;
        private System.Windows.Forms.Label lblAfe1Avg;
        private System.Windows.Forms.Label lblTemp1;
        private System.Windows.Forms.Label lblBmsId2;
        private System.Windows.Forms.Label lblHighCell1;
        private System.Windows.Forms.Label lblBmsId1;
        private System.Windows.Forms.Label lblAvgCell1;
        private System.Windows.Forms.Label lblBmsId3;
        private System.Windows.Forms.Label lblLowCell1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel pnlBmsm6;
		private System.Windows.Forms.Panel pnlBmsm5;
		private System.Windows.Forms.Panel pnlBmsm4;
		private System.Windows.Forms.Panel pnlBmsm3;
		private System.Windows.Forms.Panel pnlBmsm2;
		private System.Windows.Forms.Panel pnlBmsm1;
		private System.Windows.Forms.Panel pnlAfe1Low;
		private System.Windows.Forms.Panel pnlAfe1Avg;
		private System.Windows.Forms.Panel pnlAfe1High;
		private System.Windows.Forms.Panel pnlAfe2Low;
		private System.Windows.Forms.Panel pnlAfe2Avg;
		private System.Windows.Forms.Panel pnlAfe2High;
		private System.Windows.Forms.Label lblShunts1;
		private System.Windows.Forms.Label lblTotalShunts1;
		private System.Windows.Forms.Label lblShunts2;
		private System.Windows.Forms.Label lblTotalShunts2;
		private System.Windows.Forms.Label lblAfeTemp2;
		private System.Windows.Forms.Label lblAfeTemp1;
	}
}
