namespace QualaLia.Controls.SubControls
{
    partial class QuantumTimersUserControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlAfe1 = new System.Windows.Forms.Panel();
            this.gbBms1 = new GroupBoxControlEx();
            this.Imbal4 = new System.Windows.Forms.Label();
            this.Imbal3 = new System.Windows.Forms.Label();
            this.Imbal2 = new System.Windows.Forms.Label();
            this.Imbal1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnSet4 = new System.Windows.Forms.Button();
            this.btnSet3 = new System.Windows.Forms.Button();
            this.btnSet2 = new System.Windows.Forms.Button();
            this.btnSet1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCell4 = new System.Windows.Forms.Label();
            this.lblCell3 = new System.Windows.Forms.Label();
            this.lblCell2 = new System.Windows.Forms.Label();
            this.lblCell1 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.nudBleedoff4 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff3 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff2 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff1 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime1 = new System.Windows.Forms.Button();
            this.gbBms3 = new GroupBoxControlEx();
            this.Imbal12 = new System.Windows.Forms.Label();
            this.Imbal11 = new System.Windows.Forms.Label();
            this.Imbal10 = new System.Windows.Forms.Label();
            this.Imbal9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSet12 = new System.Windows.Forms.Button();
            this.btnSet11 = new System.Windows.Forms.Button();
            this.btnSet10 = new System.Windows.Forms.Button();
            this.btnSet9 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.lblCell12 = new System.Windows.Forms.Label();
            this.lblCell11 = new System.Windows.Forms.Label();
            this.lblCell10 = new System.Windows.Forms.Label();
            this.lblCell9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.nudBleedoff12 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff11 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff10 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff9 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime3 = new System.Windows.Forms.Button();
            this.gbBms2 = new GroupBoxControlEx();
            this.Imbal8 = new System.Windows.Forms.Label();
            this.Imbal7 = new System.Windows.Forms.Label();
            this.Imbal6 = new System.Windows.Forms.Label();
            this.Imbal5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSet8 = new System.Windows.Forms.Button();
            this.btnSet7 = new System.Windows.Forms.Button();
            this.btnSet6 = new System.Windows.Forms.Button();
            this.btnSet5 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCell8 = new System.Windows.Forms.Label();
            this.lblCell7 = new System.Windows.Forms.Label();
            this.lblCell6 = new System.Windows.Forms.Label();
            this.lblCell5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.nudBleedoff8 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff7 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff6 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff5 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime2 = new System.Windows.Forms.Button();
            this.pnlAfe2 = new System.Windows.Forms.Panel();
            this.gbBms4 = new GroupBoxControlEx();
            this.Imbal16 = new System.Windows.Forms.Label();
            this.Imbal15 = new System.Windows.Forms.Label();
            this.Imbal14 = new System.Windows.Forms.Label();
            this.Imbal13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnSet16 = new System.Windows.Forms.Button();
            this.btnSet15 = new System.Windows.Forms.Button();
            this.btnSet14 = new System.Windows.Forms.Button();
            this.btnSet13 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.lblCell16 = new System.Windows.Forms.Label();
            this.lblCell15 = new System.Windows.Forms.Label();
            this.lblCell14 = new System.Windows.Forms.Label();
            this.lblCell13 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.nudBleedoff16 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff15 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff14 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff13 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime4 = new System.Windows.Forms.Button();
            this.gbBms6 = new GroupBoxControlEx();
            this.Imbal24 = new System.Windows.Forms.Label();
            this.Imbal23 = new System.Windows.Forms.Label();
            this.Imbal22 = new System.Windows.Forms.Label();
            this.Imbal21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.btnSet24 = new System.Windows.Forms.Button();
            this.btnSet23 = new System.Windows.Forms.Button();
            this.btnSet22 = new System.Windows.Forms.Button();
            this.btnSet21 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.lblCell24 = new System.Windows.Forms.Label();
            this.lblCell23 = new System.Windows.Forms.Label();
            this.lblCell22 = new System.Windows.Forms.Label();
            this.lblCell21 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.nudBleedoff24 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff23 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff22 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff21 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime6 = new System.Windows.Forms.Button();
            this.gbBms5 = new GroupBoxControlEx();
            this.Imbal20 = new System.Windows.Forms.Label();
            this.Imbal19 = new System.Windows.Forms.Label();
            this.Imbal18 = new System.Windows.Forms.Label();
            this.Imbal17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.btnSet20 = new System.Windows.Forms.Button();
            this.btnSet19 = new System.Windows.Forms.Button();
            this.btnSet18 = new System.Windows.Forms.Button();
            this.btnSet17 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.lblCell20 = new System.Windows.Forms.Label();
            this.lblCell19 = new System.Windows.Forms.Label();
            this.lblCell18 = new System.Windows.Forms.Label();
            this.lblCell17 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.nudBleedoff20 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff19 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff18 = new System.Windows.Forms.NumericUpDown();
            this.nudBleedoff17 = new System.Windows.Forms.NumericUpDown();
            this.btnBleedoffTime5 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlAfe1.SuspendLayout();
            this.gbBms1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff1)).BeginInit();
            this.gbBms3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff9)).BeginInit();
            this.gbBms2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff5)).BeginInit();
            this.pnlAfe2.SuspendLayout();
            this.gbBms4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff13)).BeginInit();
            this.gbBms6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff21)).BeginInit();
            this.gbBms5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff17)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAfe1
            // 
            this.pnlAfe1.Controls.Add(this.gbBms1);
            this.pnlAfe1.Controls.Add(this.gbBms3);
            this.pnlAfe1.Controls.Add(this.gbBms2);
            this.pnlAfe1.Location = new System.Drawing.Point(5, 27);
            this.pnlAfe1.Name = "pnlAfe1";
            this.pnlAfe1.Size = new System.Drawing.Size(1146, 129);
            this.pnlAfe1.TabIndex = 245;
            // 
            // gbBms1
            // 
            this.gbBms1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms1.Controls.Add(this.Imbal4);
            this.gbBms1.Controls.Add(this.Imbal3);
            this.gbBms1.Controls.Add(this.Imbal2);
            this.gbBms1.Controls.Add(this.Imbal1);
            this.gbBms1.Controls.Add(this.label4);
            this.gbBms1.Controls.Add(this.btnSet4);
            this.gbBms1.Controls.Add(this.btnSet3);
            this.gbBms1.Controls.Add(this.btnSet2);
            this.gbBms1.Controls.Add(this.btnSet1);
            this.gbBms1.Controls.Add(this.label1);
            this.gbBms1.Controls.Add(this.lblCell4);
            this.gbBms1.Controls.Add(this.lblCell3);
            this.gbBms1.Controls.Add(this.lblCell2);
            this.gbBms1.Controls.Add(this.lblCell1);
            this.gbBms1.Controls.Add(this.label49);
            this.gbBms1.Controls.Add(this.label48);
            this.gbBms1.Controls.Add(this.label47);
            this.gbBms1.Controls.Add(this.label46);
            this.gbBms1.Controls.Add(this.nudBleedoff4);
            this.gbBms1.Controls.Add(this.nudBleedoff3);
            this.gbBms1.Controls.Add(this.nudBleedoff2);
            this.gbBms1.Controls.Add(this.nudBleedoff1);
            this.gbBms1.Controls.Add(this.btnBleedoffTime1);
            this.gbBms1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms1.Location = new System.Drawing.Point(3, 3);
            this.gbBms1.Name = "gbBms1";
            this.gbBms1.Size = new System.Drawing.Size(376, 123);
            this.gbBms1.TabIndex = 239;
            this.gbBms1.TabStop = false;
            this.gbBms1.Text = "BMSM 400";
            // 
            // Imbal4
            // 
            this.Imbal4.AutoSize = true;
            this.Imbal4.Location = new System.Drawing.Point(332, 29);
            this.Imbal4.Name = "Imbal4";
            this.Imbal4.Size = new System.Drawing.Size(14, 13);
            this.Imbal4.TabIndex = 239;
            this.Imbal4.Text = "0";
            // 
            // Imbal3
            // 
            this.Imbal3.AutoSize = true;
            this.Imbal3.Location = new System.Drawing.Point(269, 29);
            this.Imbal3.Name = "Imbal3";
            this.Imbal3.Size = new System.Drawing.Size(14, 13);
            this.Imbal3.TabIndex = 238;
            this.Imbal3.Text = "0";
            // 
            // Imbal2
            // 
            this.Imbal2.AutoSize = true;
            this.Imbal2.Location = new System.Drawing.Point(207, 29);
            this.Imbal2.Name = "Imbal2";
            this.Imbal2.Size = new System.Drawing.Size(14, 13);
            this.Imbal2.TabIndex = 237;
            this.Imbal2.Text = "0";
            // 
            // Imbal1
            // 
            this.Imbal1.AutoSize = true;
            this.Imbal1.Location = new System.Drawing.Point(143, 29);
            this.Imbal1.Name = "Imbal1";
            this.Imbal1.Size = new System.Drawing.Size(14, 13);
            this.Imbal1.TabIndex = 236;
            this.Imbal1.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(35, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 235;
            this.label4.Text = "Imbal Factors:";
            // 
            // btnSet4
            // 
            this.btnSet4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet4.Location = new System.Drawing.Point(312, 95);
            this.btnSet4.Name = "btnSet4";
            this.btnSet4.Size = new System.Drawing.Size(54, 23);
            this.btnSet4.TabIndex = 234;
            this.btnSet4.Tag = "";
            this.btnSet4.Text = "Set";
            this.btnSet4.UseVisualStyleBackColor = true;
            this.btnSet4.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet3
            // 
            this.btnSet3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet3.Location = new System.Drawing.Point(250, 95);
            this.btnSet3.Name = "btnSet3";
            this.btnSet3.Size = new System.Drawing.Size(54, 23);
            this.btnSet3.TabIndex = 233;
            this.btnSet3.Tag = "";
            this.btnSet3.Text = "Set";
            this.btnSet3.UseVisualStyleBackColor = true;
            this.btnSet3.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet2
            // 
            this.btnSet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet2.Location = new System.Drawing.Point(187, 95);
            this.btnSet2.Name = "btnSet2";
            this.btnSet2.Size = new System.Drawing.Size(54, 23);
            this.btnSet2.TabIndex = 232;
            this.btnSet2.Tag = "";
            this.btnSet2.Text = "Set";
            this.btnSet2.UseVisualStyleBackColor = true;
            this.btnSet2.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet1
            // 
            this.btnSet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet1.Location = new System.Drawing.Point(125, 95);
            this.btnSet1.Name = "btnSet1";
            this.btnSet1.Size = new System.Drawing.Size(54, 23);
            this.btnSet1.TabIndex = 231;
            this.btnSet1.Tag = "";
            this.btnSet1.Text = "Set";
            this.btnSet1.UseVisualStyleBackColor = true;
            this.btnSet1.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(67, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 230;
            this.label1.Text = "Minutes:";
            // 
            // lblCell4
            // 
            this.lblCell4.BackColor = System.Drawing.Color.White;
            this.lblCell4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell4.Location = new System.Drawing.Point(312, 46);
            this.lblCell4.Name = "lblCell4";
            this.lblCell4.Size = new System.Drawing.Size(54, 22);
            this.lblCell4.TabIndex = 222;
            this.lblCell4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell3
            // 
            this.lblCell3.BackColor = System.Drawing.Color.White;
            this.lblCell3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell3.Location = new System.Drawing.Point(250, 46);
            this.lblCell3.Name = "lblCell3";
            this.lblCell3.Size = new System.Drawing.Size(54, 22);
            this.lblCell3.TabIndex = 221;
            this.lblCell3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell2
            // 
            this.lblCell2.BackColor = System.Drawing.Color.White;
            this.lblCell2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell2.Location = new System.Drawing.Point(187, 46);
            this.lblCell2.Name = "lblCell2";
            this.lblCell2.Size = new System.Drawing.Size(54, 22);
            this.lblCell2.TabIndex = 220;
            this.lblCell2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell1
            // 
            this.lblCell1.BackColor = System.Drawing.Color.White;
            this.lblCell1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell1.Location = new System.Drawing.Point(125, 46);
            this.lblCell1.Name = "lblCell1";
            this.lblCell1.Size = new System.Drawing.Size(54, 22);
            this.lblCell1.TabIndex = 219;
            this.lblCell1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(319, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(39, 13);
            this.label49.TabIndex = 219;
            this.label49.Text = "Cell 4";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(257, 11);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(39, 13);
            this.label48.TabIndex = 219;
            this.label48.Text = "Cell 3";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(194, 11);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 13);
            this.label47.TabIndex = 126;
            this.label47.Text = "Cell 2";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(132, 11);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(39, 13);
            this.label46.TabIndex = 125;
            this.label46.Text = "Cell 1";
            // 
            // nudBleedoff4
            // 
            this.nudBleedoff4.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff4.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff4.Name = "nudBleedoff4";
            this.nudBleedoff4.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff4.TabIndex = 123;
            this.nudBleedoff4.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff3
            // 
            this.nudBleedoff3.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff3.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff3.Name = "nudBleedoff3";
            this.nudBleedoff3.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff3.TabIndex = 122;
            this.nudBleedoff3.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff2
            // 
            this.nudBleedoff2.Location = new System.Drawing.Point(188, 71);
            this.nudBleedoff2.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff2.Name = "nudBleedoff2";
            this.nudBleedoff2.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff2.TabIndex = 121;
            this.nudBleedoff2.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff1
            // 
            this.nudBleedoff1.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff1.Name = "nudBleedoff1";
            this.nudBleedoff1.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff1.TabIndex = 120;
            this.nudBleedoff1.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime1
            // 
            this.btnBleedoffTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime1.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime1.Name = "btnBleedoffTime1";
            this.btnBleedoffTime1.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime1.TabIndex = 94;
            this.btnBleedoffTime1.Tag = "";
            this.btnBleedoffTime1.Text = "Set Bleedoff Time";
            this.btnBleedoffTime1.UseVisualStyleBackColor = true;
            this.btnBleedoffTime1.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // gbBms3
            // 
            this.gbBms3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms3.Controls.Add(this.Imbal12);
            this.gbBms3.Controls.Add(this.Imbal11);
            this.gbBms3.Controls.Add(this.Imbal10);
            this.gbBms3.Controls.Add(this.Imbal9);
            this.gbBms3.Controls.Add(this.label6);
            this.gbBms3.Controls.Add(this.btnSet12);
            this.gbBms3.Controls.Add(this.btnSet11);
            this.gbBms3.Controls.Add(this.btnSet10);
            this.gbBms3.Controls.Add(this.btnSet9);
            this.gbBms3.Controls.Add(this.label11);
            this.gbBms3.Controls.Add(this.lblCell12);
            this.gbBms3.Controls.Add(this.lblCell11);
            this.gbBms3.Controls.Add(this.lblCell10);
            this.gbBms3.Controls.Add(this.lblCell9);
            this.gbBms3.Controls.Add(this.label16);
            this.gbBms3.Controls.Add(this.label17);
            this.gbBms3.Controls.Add(this.label18);
            this.gbBms3.Controls.Add(this.label19);
            this.gbBms3.Controls.Add(this.nudBleedoff12);
            this.gbBms3.Controls.Add(this.nudBleedoff11);
            this.gbBms3.Controls.Add(this.nudBleedoff10);
            this.gbBms3.Controls.Add(this.nudBleedoff9);
            this.gbBms3.Controls.Add(this.btnBleedoffTime3);
            this.gbBms3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms3.Location = new System.Drawing.Point(767, 3);
            this.gbBms3.Name = "gbBms3";
            this.gbBms3.Size = new System.Drawing.Size(376, 123);
            this.gbBms3.TabIndex = 241;
            this.gbBms3.TabStop = false;
            this.gbBms3.Text = "BMSM 402";
            // 
            // Imbal12
            // 
            this.Imbal12.AutoSize = true;
            this.Imbal12.Location = new System.Drawing.Point(332, 29);
            this.Imbal12.Name = "Imbal12";
            this.Imbal12.Size = new System.Drawing.Size(14, 13);
            this.Imbal12.TabIndex = 243;
            this.Imbal12.Text = "0";
            // 
            // Imbal11
            // 
            this.Imbal11.AutoSize = true;
            this.Imbal11.Location = new System.Drawing.Point(269, 29);
            this.Imbal11.Name = "Imbal11";
            this.Imbal11.Size = new System.Drawing.Size(14, 13);
            this.Imbal11.TabIndex = 242;
            this.Imbal11.Text = "0";
            // 
            // Imbal10
            // 
            this.Imbal10.AutoSize = true;
            this.Imbal10.Location = new System.Drawing.Point(207, 29);
            this.Imbal10.Name = "Imbal10";
            this.Imbal10.Size = new System.Drawing.Size(14, 13);
            this.Imbal10.TabIndex = 241;
            this.Imbal10.Text = "0";
            // 
            // Imbal9
            // 
            this.Imbal9.AutoSize = true;
            this.Imbal9.Location = new System.Drawing.Point(143, 29);
            this.Imbal9.Name = "Imbal9";
            this.Imbal9.Size = new System.Drawing.Size(14, 13);
            this.Imbal9.TabIndex = 240;
            this.Imbal9.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(35, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 236;
            this.label6.Text = "Imbal Factors:";
            // 
            // btnSet12
            // 
            this.btnSet12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet12.Location = new System.Drawing.Point(312, 95);
            this.btnSet12.Name = "btnSet12";
            this.btnSet12.Size = new System.Drawing.Size(54, 23);
            this.btnSet12.TabIndex = 234;
            this.btnSet12.Tag = "";
            this.btnSet12.Text = "Set";
            this.btnSet12.UseVisualStyleBackColor = true;
            this.btnSet12.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet11
            // 
            this.btnSet11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet11.Location = new System.Drawing.Point(250, 95);
            this.btnSet11.Name = "btnSet11";
            this.btnSet11.Size = new System.Drawing.Size(54, 23);
            this.btnSet11.TabIndex = 233;
            this.btnSet11.Tag = "";
            this.btnSet11.Text = "Set";
            this.btnSet11.UseVisualStyleBackColor = true;
            this.btnSet11.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet10
            // 
            this.btnSet10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet10.Location = new System.Drawing.Point(187, 95);
            this.btnSet10.Name = "btnSet10";
            this.btnSet10.Size = new System.Drawing.Size(54, 23);
            this.btnSet10.TabIndex = 232;
            this.btnSet10.Tag = "";
            this.btnSet10.Text = "Set";
            this.btnSet10.UseVisualStyleBackColor = true;
            this.btnSet10.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet9
            // 
            this.btnSet9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet9.Location = new System.Drawing.Point(125, 95);
            this.btnSet9.Name = "btnSet9";
            this.btnSet9.Size = new System.Drawing.Size(54, 23);
            this.btnSet9.TabIndex = 231;
            this.btnSet9.Tag = "";
            this.btnSet9.Text = "Set";
            this.btnSet9.UseVisualStyleBackColor = true;
            this.btnSet9.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(67, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 13);
            this.label11.TabIndex = 230;
            this.label11.Text = "Minutes:";
            // 
            // lblCell12
            // 
            this.lblCell12.BackColor = System.Drawing.Color.White;
            this.lblCell12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell12.Location = new System.Drawing.Point(312, 46);
            this.lblCell12.Name = "lblCell12";
            this.lblCell12.Size = new System.Drawing.Size(54, 22);
            this.lblCell12.TabIndex = 222;
            this.lblCell12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell11
            // 
            this.lblCell11.BackColor = System.Drawing.Color.White;
            this.lblCell11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell11.Location = new System.Drawing.Point(250, 46);
            this.lblCell11.Name = "lblCell11";
            this.lblCell11.Size = new System.Drawing.Size(54, 22);
            this.lblCell11.TabIndex = 221;
            this.lblCell11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell10
            // 
            this.lblCell10.BackColor = System.Drawing.Color.White;
            this.lblCell10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell10.Location = new System.Drawing.Point(187, 46);
            this.lblCell10.Name = "lblCell10";
            this.lblCell10.Size = new System.Drawing.Size(54, 22);
            this.lblCell10.TabIndex = 220;
            this.lblCell10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell9
            // 
            this.lblCell9.BackColor = System.Drawing.Color.White;
            this.lblCell9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell9.Location = new System.Drawing.Point(125, 46);
            this.lblCell9.Name = "lblCell9";
            this.lblCell9.Size = new System.Drawing.Size(54, 22);
            this.lblCell9.TabIndex = 219;
            this.lblCell9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(319, 11);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 219;
            this.label16.Text = "Cell 4";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(257, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 13);
            this.label17.TabIndex = 219;
            this.label17.Text = "Cell 3";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(194, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 13);
            this.label18.TabIndex = 126;
            this.label18.Text = "Cell 2";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(132, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(39, 13);
            this.label19.TabIndex = 125;
            this.label19.Text = "Cell 1";
            // 
            // nudBleedoff12
            // 
            this.nudBleedoff12.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff12.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff12.Name = "nudBleedoff12";
            this.nudBleedoff12.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff12.TabIndex = 123;
            this.nudBleedoff12.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff11
            // 
            this.nudBleedoff11.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff11.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff11.Name = "nudBleedoff11";
            this.nudBleedoff11.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff11.TabIndex = 122;
            this.nudBleedoff11.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff10
            // 
            this.nudBleedoff10.Location = new System.Drawing.Point(188, 71);
            this.nudBleedoff10.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff10.Name = "nudBleedoff10";
            this.nudBleedoff10.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff10.TabIndex = 121;
            this.nudBleedoff10.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff9
            // 
            this.nudBleedoff9.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff9.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff9.Name = "nudBleedoff9";
            this.nudBleedoff9.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff9.TabIndex = 120;
            this.nudBleedoff9.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime3
            // 
            this.btnBleedoffTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime3.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime3.Name = "btnBleedoffTime3";
            this.btnBleedoffTime3.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime3.TabIndex = 94;
            this.btnBleedoffTime3.Tag = "";
            this.btnBleedoffTime3.Text = "Set Bleedoff Time";
            this.btnBleedoffTime3.UseVisualStyleBackColor = true;
            this.btnBleedoffTime3.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // gbBms2
            // 
            this.gbBms2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms2.Controls.Add(this.Imbal8);
            this.gbBms2.Controls.Add(this.Imbal7);
            this.gbBms2.Controls.Add(this.Imbal6);
            this.gbBms2.Controls.Add(this.Imbal5);
            this.gbBms2.Controls.Add(this.label5);
            this.gbBms2.Controls.Add(this.btnSet8);
            this.gbBms2.Controls.Add(this.btnSet7);
            this.gbBms2.Controls.Add(this.btnSet6);
            this.gbBms2.Controls.Add(this.btnSet5);
            this.gbBms2.Controls.Add(this.label2);
            this.gbBms2.Controls.Add(this.lblCell8);
            this.gbBms2.Controls.Add(this.lblCell7);
            this.gbBms2.Controls.Add(this.lblCell6);
            this.gbBms2.Controls.Add(this.lblCell5);
            this.gbBms2.Controls.Add(this.label7);
            this.gbBms2.Controls.Add(this.label8);
            this.gbBms2.Controls.Add(this.label9);
            this.gbBms2.Controls.Add(this.label10);
            this.gbBms2.Controls.Add(this.nudBleedoff8);
            this.gbBms2.Controls.Add(this.nudBleedoff7);
            this.gbBms2.Controls.Add(this.nudBleedoff6);
            this.gbBms2.Controls.Add(this.nudBleedoff5);
            this.gbBms2.Controls.Add(this.btnBleedoffTime2);
            this.gbBms2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms2.Location = new System.Drawing.Point(385, 3);
            this.gbBms2.Name = "gbBms2";
            this.gbBms2.Size = new System.Drawing.Size(376, 123);
            this.gbBms2.TabIndex = 240;
            this.gbBms2.TabStop = false;
            this.gbBms2.Text = "BMSM 401";
            // 
            // Imbal8
            // 
            this.Imbal8.AutoSize = true;
            this.Imbal8.Location = new System.Drawing.Point(332, 29);
            this.Imbal8.Name = "Imbal8";
            this.Imbal8.Size = new System.Drawing.Size(14, 13);
            this.Imbal8.TabIndex = 243;
            this.Imbal8.Text = "0";
            // 
            // Imbal7
            // 
            this.Imbal7.AutoSize = true;
            this.Imbal7.Location = new System.Drawing.Point(269, 29);
            this.Imbal7.Name = "Imbal7";
            this.Imbal7.Size = new System.Drawing.Size(14, 13);
            this.Imbal7.TabIndex = 242;
            this.Imbal7.Text = "0";
            // 
            // Imbal6
            // 
            this.Imbal6.AutoSize = true;
            this.Imbal6.Location = new System.Drawing.Point(207, 29);
            this.Imbal6.Name = "Imbal6";
            this.Imbal6.Size = new System.Drawing.Size(14, 13);
            this.Imbal6.TabIndex = 241;
            this.Imbal6.Text = "0";
            // 
            // Imbal5
            // 
            this.Imbal5.AutoSize = true;
            this.Imbal5.Location = new System.Drawing.Point(143, 29);
            this.Imbal5.Name = "Imbal5";
            this.Imbal5.Size = new System.Drawing.Size(14, 13);
            this.Imbal5.TabIndex = 240;
            this.Imbal5.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(35, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 13);
            this.label5.TabIndex = 236;
            this.label5.Text = "Imbal Factors:";
            // 
            // btnSet8
            // 
            this.btnSet8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet8.Location = new System.Drawing.Point(312, 95);
            this.btnSet8.Name = "btnSet8";
            this.btnSet8.Size = new System.Drawing.Size(54, 23);
            this.btnSet8.TabIndex = 234;
            this.btnSet8.Tag = "";
            this.btnSet8.Text = "Set";
            this.btnSet8.UseVisualStyleBackColor = true;
            this.btnSet8.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet7
            // 
            this.btnSet7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet7.Location = new System.Drawing.Point(250, 95);
            this.btnSet7.Name = "btnSet7";
            this.btnSet7.Size = new System.Drawing.Size(54, 23);
            this.btnSet7.TabIndex = 233;
            this.btnSet7.Tag = "";
            this.btnSet7.Text = "Set";
            this.btnSet7.UseVisualStyleBackColor = true;
            this.btnSet7.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet6
            // 
            this.btnSet6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet6.Location = new System.Drawing.Point(188, 95);
            this.btnSet6.Name = "btnSet6";
            this.btnSet6.Size = new System.Drawing.Size(54, 23);
            this.btnSet6.TabIndex = 232;
            this.btnSet6.Tag = "";
            this.btnSet6.Text = "Set";
            this.btnSet6.UseVisualStyleBackColor = true;
            this.btnSet6.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet5
            // 
            this.btnSet5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet5.Location = new System.Drawing.Point(125, 95);
            this.btnSet5.Name = "btnSet5";
            this.btnSet5.Size = new System.Drawing.Size(54, 23);
            this.btnSet5.TabIndex = 231;
            this.btnSet5.Tag = "";
            this.btnSet5.Text = "Set";
            this.btnSet5.UseVisualStyleBackColor = true;
            this.btnSet5.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(67, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 230;
            this.label2.Text = "Minutes:";
            // 
            // lblCell8
            // 
            this.lblCell8.BackColor = System.Drawing.Color.White;
            this.lblCell8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell8.Location = new System.Drawing.Point(312, 46);
            this.lblCell8.Name = "lblCell8";
            this.lblCell8.Size = new System.Drawing.Size(54, 22);
            this.lblCell8.TabIndex = 222;
            this.lblCell8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell7
            // 
            this.lblCell7.BackColor = System.Drawing.Color.White;
            this.lblCell7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell7.Location = new System.Drawing.Point(250, 46);
            this.lblCell7.Name = "lblCell7";
            this.lblCell7.Size = new System.Drawing.Size(54, 22);
            this.lblCell7.TabIndex = 221;
            this.lblCell7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell6
            // 
            this.lblCell6.BackColor = System.Drawing.Color.White;
            this.lblCell6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell6.Location = new System.Drawing.Point(188, 46);
            this.lblCell6.Name = "lblCell6";
            this.lblCell6.Size = new System.Drawing.Size(54, 22);
            this.lblCell6.TabIndex = 220;
            this.lblCell6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell5
            // 
            this.lblCell5.BackColor = System.Drawing.Color.White;
            this.lblCell5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell5.Location = new System.Drawing.Point(125, 46);
            this.lblCell5.Name = "lblCell5";
            this.lblCell5.Size = new System.Drawing.Size(54, 22);
            this.lblCell5.TabIndex = 219;
            this.lblCell5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(319, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 219;
            this.label7.Text = "Cell 4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(257, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 13);
            this.label8.TabIndex = 219;
            this.label8.Text = "Cell 3";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(195, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 126;
            this.label9.Text = "Cell 2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(132, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 13);
            this.label10.TabIndex = 125;
            this.label10.Text = "Cell 1";
            // 
            // nudBleedoff8
            // 
            this.nudBleedoff8.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff8.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff8.Name = "nudBleedoff8";
            this.nudBleedoff8.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff8.TabIndex = 123;
            this.nudBleedoff8.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff7
            // 
            this.nudBleedoff7.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff7.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff7.Name = "nudBleedoff7";
            this.nudBleedoff7.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff7.TabIndex = 122;
            this.nudBleedoff7.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff6
            // 
            this.nudBleedoff6.Location = new System.Drawing.Point(189, 71);
            this.nudBleedoff6.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff6.Name = "nudBleedoff6";
            this.nudBleedoff6.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff6.TabIndex = 121;
            this.nudBleedoff6.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff5
            // 
            this.nudBleedoff5.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff5.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff5.Name = "nudBleedoff5";
            this.nudBleedoff5.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff5.TabIndex = 120;
            this.nudBleedoff5.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime2
            // 
            this.btnBleedoffTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime2.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime2.Name = "btnBleedoffTime2";
            this.btnBleedoffTime2.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime2.TabIndex = 94;
            this.btnBleedoffTime2.Tag = "";
            this.btnBleedoffTime2.Text = "Set Bleedoff Time";
            this.btnBleedoffTime2.UseVisualStyleBackColor = true;
            this.btnBleedoffTime2.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // pnlAfe2
            // 
            this.pnlAfe2.Controls.Add(this.gbBms4);
            this.pnlAfe2.Controls.Add(this.gbBms6);
            this.pnlAfe2.Controls.Add(this.gbBms5);
            this.pnlAfe2.Location = new System.Drawing.Point(5, 162);
            this.pnlAfe2.Name = "pnlAfe2";
            this.pnlAfe2.Size = new System.Drawing.Size(1146, 129);
            this.pnlAfe2.TabIndex = 246;
            // 
            // gbBms4
            // 
            this.gbBms4.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms4.Controls.Add(this.Imbal16);
            this.gbBms4.Controls.Add(this.Imbal15);
            this.gbBms4.Controls.Add(this.Imbal14);
            this.gbBms4.Controls.Add(this.Imbal13);
            this.gbBms4.Controls.Add(this.label12);
            this.gbBms4.Controls.Add(this.btnSet16);
            this.gbBms4.Controls.Add(this.btnSet15);
            this.gbBms4.Controls.Add(this.btnSet14);
            this.gbBms4.Controls.Add(this.btnSet13);
            this.gbBms4.Controls.Add(this.label26);
            this.gbBms4.Controls.Add(this.lblCell16);
            this.gbBms4.Controls.Add(this.lblCell15);
            this.gbBms4.Controls.Add(this.lblCell14);
            this.gbBms4.Controls.Add(this.lblCell13);
            this.gbBms4.Controls.Add(this.label31);
            this.gbBms4.Controls.Add(this.label32);
            this.gbBms4.Controls.Add(this.label33);
            this.gbBms4.Controls.Add(this.label34);
            this.gbBms4.Controls.Add(this.nudBleedoff16);
            this.gbBms4.Controls.Add(this.nudBleedoff15);
            this.gbBms4.Controls.Add(this.nudBleedoff14);
            this.gbBms4.Controls.Add(this.nudBleedoff13);
            this.gbBms4.Controls.Add(this.btnBleedoffTime4);
            this.gbBms4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms4.Location = new System.Drawing.Point(3, 3);
            this.gbBms4.Name = "gbBms4";
            this.gbBms4.Size = new System.Drawing.Size(376, 123);
            this.gbBms4.TabIndex = 242;
            this.gbBms4.TabStop = false;
            this.gbBms4.Text = "BMSM 403";
            // 
            // Imbal16
            // 
            this.Imbal16.AutoSize = true;
            this.Imbal16.Location = new System.Drawing.Point(332, 29);
            this.Imbal16.Name = "Imbal16";
            this.Imbal16.Size = new System.Drawing.Size(14, 13);
            this.Imbal16.TabIndex = 243;
            this.Imbal16.Text = "0";
            // 
            // Imbal15
            // 
            this.Imbal15.AutoSize = true;
            this.Imbal15.Location = new System.Drawing.Point(269, 29);
            this.Imbal15.Name = "Imbal15";
            this.Imbal15.Size = new System.Drawing.Size(14, 13);
            this.Imbal15.TabIndex = 242;
            this.Imbal15.Text = "0";
            // 
            // Imbal14
            // 
            this.Imbal14.AutoSize = true;
            this.Imbal14.Location = new System.Drawing.Point(207, 29);
            this.Imbal14.Name = "Imbal14";
            this.Imbal14.Size = new System.Drawing.Size(14, 13);
            this.Imbal14.TabIndex = 241;
            this.Imbal14.Text = "0";
            // 
            // Imbal13
            // 
            this.Imbal13.AutoSize = true;
            this.Imbal13.Location = new System.Drawing.Point(143, 29);
            this.Imbal13.Name = "Imbal13";
            this.Imbal13.Size = new System.Drawing.Size(14, 13);
            this.Imbal13.TabIndex = 240;
            this.Imbal13.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(35, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 13);
            this.label12.TabIndex = 236;
            this.label12.Text = "Imbal Factors:";
            // 
            // btnSet16
            // 
            this.btnSet16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet16.Location = new System.Drawing.Point(312, 95);
            this.btnSet16.Name = "btnSet16";
            this.btnSet16.Size = new System.Drawing.Size(54, 23);
            this.btnSet16.TabIndex = 234;
            this.btnSet16.Tag = "";
            this.btnSet16.Text = "Set";
            this.btnSet16.UseVisualStyleBackColor = true;
            this.btnSet16.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet15
            // 
            this.btnSet15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet15.Location = new System.Drawing.Point(250, 95);
            this.btnSet15.Name = "btnSet15";
            this.btnSet15.Size = new System.Drawing.Size(54, 23);
            this.btnSet15.TabIndex = 233;
            this.btnSet15.Tag = "";
            this.btnSet15.Text = "Set";
            this.btnSet15.UseVisualStyleBackColor = true;
            this.btnSet15.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet14
            // 
            this.btnSet14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet14.Location = new System.Drawing.Point(187, 95);
            this.btnSet14.Name = "btnSet14";
            this.btnSet14.Size = new System.Drawing.Size(54, 23);
            this.btnSet14.TabIndex = 232;
            this.btnSet14.Tag = "";
            this.btnSet14.Text = "Set";
            this.btnSet14.UseVisualStyleBackColor = true;
            this.btnSet14.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet13
            // 
            this.btnSet13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet13.Location = new System.Drawing.Point(125, 95);
            this.btnSet13.Name = "btnSet13";
            this.btnSet13.Size = new System.Drawing.Size(54, 23);
            this.btnSet13.TabIndex = 231;
            this.btnSet13.Tag = "";
            this.btnSet13.Text = "Set";
            this.btnSet13.UseVisualStyleBackColor = true;
            this.btnSet13.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(67, 52);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 13);
            this.label26.TabIndex = 230;
            this.label26.Text = "Minutes:";
            // 
            // lblCell16
            // 
            this.lblCell16.BackColor = System.Drawing.Color.White;
            this.lblCell16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell16.Location = new System.Drawing.Point(312, 46);
            this.lblCell16.Name = "lblCell16";
            this.lblCell16.Size = new System.Drawing.Size(54, 22);
            this.lblCell16.TabIndex = 222;
            this.lblCell16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell15
            // 
            this.lblCell15.BackColor = System.Drawing.Color.White;
            this.lblCell15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell15.Location = new System.Drawing.Point(250, 46);
            this.lblCell15.Name = "lblCell15";
            this.lblCell15.Size = new System.Drawing.Size(54, 22);
            this.lblCell15.TabIndex = 221;
            this.lblCell15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell14
            // 
            this.lblCell14.BackColor = System.Drawing.Color.White;
            this.lblCell14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell14.Location = new System.Drawing.Point(187, 46);
            this.lblCell14.Name = "lblCell14";
            this.lblCell14.Size = new System.Drawing.Size(54, 22);
            this.lblCell14.TabIndex = 220;
            this.lblCell14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell13
            // 
            this.lblCell13.BackColor = System.Drawing.Color.White;
            this.lblCell13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell13.Location = new System.Drawing.Point(125, 46);
            this.lblCell13.Name = "lblCell13";
            this.lblCell13.Size = new System.Drawing.Size(54, 22);
            this.lblCell13.TabIndex = 219;
            this.lblCell13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(319, 11);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(39, 13);
            this.label31.TabIndex = 219;
            this.label31.Text = "Cell 4";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(257, 11);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 13);
            this.label32.TabIndex = 219;
            this.label32.Text = "Cell 3";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(194, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 13);
            this.label33.TabIndex = 126;
            this.label33.Text = "Cell 2";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(132, 11);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 13);
            this.label34.TabIndex = 125;
            this.label34.Text = "Cell 1";
            // 
            // nudBleedoff16
            // 
            this.nudBleedoff16.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff16.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff16.Name = "nudBleedoff16";
            this.nudBleedoff16.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff16.TabIndex = 123;
            this.nudBleedoff16.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff15
            // 
            this.nudBleedoff15.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff15.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff15.Name = "nudBleedoff15";
            this.nudBleedoff15.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff15.TabIndex = 122;
            this.nudBleedoff15.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff14
            // 
            this.nudBleedoff14.Location = new System.Drawing.Point(188, 71);
            this.nudBleedoff14.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff14.Name = "nudBleedoff14";
            this.nudBleedoff14.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff14.TabIndex = 121;
            this.nudBleedoff14.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff13
            // 
            this.nudBleedoff13.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff13.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff13.Name = "nudBleedoff13";
            this.nudBleedoff13.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff13.TabIndex = 120;
            this.nudBleedoff13.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime4
            // 
            this.btnBleedoffTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime4.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime4.Name = "btnBleedoffTime4";
            this.btnBleedoffTime4.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime4.TabIndex = 94;
            this.btnBleedoffTime4.Tag = "";
            this.btnBleedoffTime4.Text = "Set Bleedoff Time";
            this.btnBleedoffTime4.UseVisualStyleBackColor = true;
            this.btnBleedoffTime4.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // gbBms6
            // 
            this.gbBms6.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms6.Controls.Add(this.Imbal24);
            this.gbBms6.Controls.Add(this.Imbal23);
            this.gbBms6.Controls.Add(this.Imbal22);
            this.gbBms6.Controls.Add(this.Imbal21);
            this.gbBms6.Controls.Add(this.label14);
            this.gbBms6.Controls.Add(this.btnSet24);
            this.gbBms6.Controls.Add(this.btnSet23);
            this.gbBms6.Controls.Add(this.btnSet22);
            this.gbBms6.Controls.Add(this.btnSet21);
            this.gbBms6.Controls.Add(this.label44);
            this.gbBms6.Controls.Add(this.lblCell24);
            this.gbBms6.Controls.Add(this.lblCell23);
            this.gbBms6.Controls.Add(this.lblCell22);
            this.gbBms6.Controls.Add(this.lblCell21);
            this.gbBms6.Controls.Add(this.label53);
            this.gbBms6.Controls.Add(this.label54);
            this.gbBms6.Controls.Add(this.label55);
            this.gbBms6.Controls.Add(this.label56);
            this.gbBms6.Controls.Add(this.nudBleedoff24);
            this.gbBms6.Controls.Add(this.nudBleedoff23);
            this.gbBms6.Controls.Add(this.nudBleedoff22);
            this.gbBms6.Controls.Add(this.nudBleedoff21);
            this.gbBms6.Controls.Add(this.btnBleedoffTime6);
            this.gbBms6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms6.Location = new System.Drawing.Point(767, 3);
            this.gbBms6.Name = "gbBms6";
            this.gbBms6.Size = new System.Drawing.Size(376, 123);
            this.gbBms6.TabIndex = 244;
            this.gbBms6.TabStop = false;
            this.gbBms6.Text = "BMSM 405";
            // 
            // Imbal24
            // 
            this.Imbal24.AutoSize = true;
            this.Imbal24.Location = new System.Drawing.Point(332, 29);
            this.Imbal24.Name = "Imbal24";
            this.Imbal24.Size = new System.Drawing.Size(14, 13);
            this.Imbal24.TabIndex = 243;
            this.Imbal24.Text = "0";
            // 
            // Imbal23
            // 
            this.Imbal23.AutoSize = true;
            this.Imbal23.Location = new System.Drawing.Point(269, 29);
            this.Imbal23.Name = "Imbal23";
            this.Imbal23.Size = new System.Drawing.Size(14, 13);
            this.Imbal23.TabIndex = 242;
            this.Imbal23.Text = "0";
            // 
            // Imbal22
            // 
            this.Imbal22.AutoSize = true;
            this.Imbal22.Location = new System.Drawing.Point(207, 29);
            this.Imbal22.Name = "Imbal22";
            this.Imbal22.Size = new System.Drawing.Size(14, 13);
            this.Imbal22.TabIndex = 241;
            this.Imbal22.Text = "0";
            // 
            // Imbal21
            // 
            this.Imbal21.AutoSize = true;
            this.Imbal21.Location = new System.Drawing.Point(143, 29);
            this.Imbal21.Name = "Imbal21";
            this.Imbal21.Size = new System.Drawing.Size(14, 13);
            this.Imbal21.TabIndex = 240;
            this.Imbal21.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 13);
            this.label14.TabIndex = 236;
            this.label14.Text = "Imbal Factors:";
            // 
            // btnSet24
            // 
            this.btnSet24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet24.Location = new System.Drawing.Point(312, 95);
            this.btnSet24.Name = "btnSet24";
            this.btnSet24.Size = new System.Drawing.Size(54, 23);
            this.btnSet24.TabIndex = 234;
            this.btnSet24.Tag = "";
            this.btnSet24.Text = "Set";
            this.btnSet24.UseVisualStyleBackColor = true;
            this.btnSet24.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet23
            // 
            this.btnSet23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet23.Location = new System.Drawing.Point(250, 95);
            this.btnSet23.Name = "btnSet23";
            this.btnSet23.Size = new System.Drawing.Size(54, 23);
            this.btnSet23.TabIndex = 233;
            this.btnSet23.Tag = "";
            this.btnSet23.Text = "Set";
            this.btnSet23.UseVisualStyleBackColor = true;
            this.btnSet23.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet22
            // 
            this.btnSet22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet22.Location = new System.Drawing.Point(187, 95);
            this.btnSet22.Name = "btnSet22";
            this.btnSet22.Size = new System.Drawing.Size(54, 23);
            this.btnSet22.TabIndex = 232;
            this.btnSet22.Tag = "";
            this.btnSet22.Text = "Set";
            this.btnSet22.UseVisualStyleBackColor = true;
            this.btnSet22.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet21
            // 
            this.btnSet21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet21.Location = new System.Drawing.Point(125, 95);
            this.btnSet21.Name = "btnSet21";
            this.btnSet21.Size = new System.Drawing.Size(54, 23);
            this.btnSet21.TabIndex = 231;
            this.btnSet21.Tag = "";
            this.btnSet21.Text = "Set";
            this.btnSet21.UseVisualStyleBackColor = true;
            this.btnSet21.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(67, 52);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(55, 13);
            this.label44.TabIndex = 230;
            this.label44.Text = "Minutes:";
            // 
            // lblCell24
            // 
            this.lblCell24.BackColor = System.Drawing.Color.White;
            this.lblCell24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell24.Location = new System.Drawing.Point(312, 46);
            this.lblCell24.Name = "lblCell24";
            this.lblCell24.Size = new System.Drawing.Size(54, 22);
            this.lblCell24.TabIndex = 222;
            this.lblCell24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell23
            // 
            this.lblCell23.BackColor = System.Drawing.Color.White;
            this.lblCell23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell23.Location = new System.Drawing.Point(250, 46);
            this.lblCell23.Name = "lblCell23";
            this.lblCell23.Size = new System.Drawing.Size(54, 22);
            this.lblCell23.TabIndex = 221;
            this.lblCell23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell22
            // 
            this.lblCell22.BackColor = System.Drawing.Color.White;
            this.lblCell22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell22.Location = new System.Drawing.Point(187, 46);
            this.lblCell22.Name = "lblCell22";
            this.lblCell22.Size = new System.Drawing.Size(54, 22);
            this.lblCell22.TabIndex = 220;
            this.lblCell22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell21
            // 
            this.lblCell21.BackColor = System.Drawing.Color.White;
            this.lblCell21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell21.Location = new System.Drawing.Point(125, 46);
            this.lblCell21.Name = "lblCell21";
            this.lblCell21.Size = new System.Drawing.Size(54, 22);
            this.lblCell21.TabIndex = 219;
            this.lblCell21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(319, 11);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(39, 13);
            this.label53.TabIndex = 219;
            this.label53.Text = "Cell 4";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(257, 11);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(39, 13);
            this.label54.TabIndex = 219;
            this.label54.Text = "Cell 3";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(194, 11);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(39, 13);
            this.label55.TabIndex = 126;
            this.label55.Text = "Cell 2";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(132, 11);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(39, 13);
            this.label56.TabIndex = 125;
            this.label56.Text = "Cell 1";
            // 
            // nudBleedoff24
            // 
            this.nudBleedoff24.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff24.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff24.Name = "nudBleedoff24";
            this.nudBleedoff24.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff24.TabIndex = 123;
            this.nudBleedoff24.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff23
            // 
            this.nudBleedoff23.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff23.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff23.Name = "nudBleedoff23";
            this.nudBleedoff23.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff23.TabIndex = 122;
            this.nudBleedoff23.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff22
            // 
            this.nudBleedoff22.Location = new System.Drawing.Point(188, 71);
            this.nudBleedoff22.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff22.Name = "nudBleedoff22";
            this.nudBleedoff22.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff22.TabIndex = 121;
            this.nudBleedoff22.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff21
            // 
            this.nudBleedoff21.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff21.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff21.Name = "nudBleedoff21";
            this.nudBleedoff21.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff21.TabIndex = 120;
            this.nudBleedoff21.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime6
            // 
            this.btnBleedoffTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime6.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime6.Name = "btnBleedoffTime6";
            this.btnBleedoffTime6.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime6.TabIndex = 94;
            this.btnBleedoffTime6.Tag = "";
            this.btnBleedoffTime6.Text = "Set Bleedoff Time";
            this.btnBleedoffTime6.UseVisualStyleBackColor = true;
            this.btnBleedoffTime6.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // gbBms5
            // 
            this.gbBms5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBms5.Controls.Add(this.Imbal20);
            this.gbBms5.Controls.Add(this.Imbal19);
            this.gbBms5.Controls.Add(this.Imbal18);
            this.gbBms5.Controls.Add(this.Imbal17);
            this.gbBms5.Controls.Add(this.label13);
            this.gbBms5.Controls.Add(this.btnSet20);
            this.gbBms5.Controls.Add(this.btnSet19);
            this.gbBms5.Controls.Add(this.btnSet18);
            this.gbBms5.Controls.Add(this.btnSet17);
            this.gbBms5.Controls.Add(this.label35);
            this.gbBms5.Controls.Add(this.lblCell20);
            this.gbBms5.Controls.Add(this.lblCell19);
            this.gbBms5.Controls.Add(this.lblCell18);
            this.gbBms5.Controls.Add(this.lblCell17);
            this.gbBms5.Controls.Add(this.label40);
            this.gbBms5.Controls.Add(this.label41);
            this.gbBms5.Controls.Add(this.label42);
            this.gbBms5.Controls.Add(this.label43);
            this.gbBms5.Controls.Add(this.nudBleedoff20);
            this.gbBms5.Controls.Add(this.nudBleedoff19);
            this.gbBms5.Controls.Add(this.nudBleedoff18);
            this.gbBms5.Controls.Add(this.nudBleedoff17);
            this.gbBms5.Controls.Add(this.btnBleedoffTime5);
            this.gbBms5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBms5.Location = new System.Drawing.Point(385, 3);
            this.gbBms5.Name = "gbBms5";
            this.gbBms5.Size = new System.Drawing.Size(376, 123);
            this.gbBms5.TabIndex = 243;
            this.gbBms5.TabStop = false;
            this.gbBms5.Text = "BMSM 404";
            // 
            // Imbal20
            // 
            this.Imbal20.AutoSize = true;
            this.Imbal20.Location = new System.Drawing.Point(332, 29);
            this.Imbal20.Name = "Imbal20";
            this.Imbal20.Size = new System.Drawing.Size(14, 13);
            this.Imbal20.TabIndex = 243;
            this.Imbal20.Text = "0";
            // 
            // Imbal19
            // 
            this.Imbal19.AutoSize = true;
            this.Imbal19.Location = new System.Drawing.Point(269, 29);
            this.Imbal19.Name = "Imbal19";
            this.Imbal19.Size = new System.Drawing.Size(14, 13);
            this.Imbal19.TabIndex = 242;
            this.Imbal19.Text = "0";
            // 
            // Imbal18
            // 
            this.Imbal18.AutoSize = true;
            this.Imbal18.Location = new System.Drawing.Point(207, 29);
            this.Imbal18.Name = "Imbal18";
            this.Imbal18.Size = new System.Drawing.Size(14, 13);
            this.Imbal18.TabIndex = 241;
            this.Imbal18.Text = "0";
            // 
            // Imbal17
            // 
            this.Imbal17.AutoSize = true;
            this.Imbal17.Location = new System.Drawing.Point(143, 29);
            this.Imbal17.Name = "Imbal17";
            this.Imbal17.Size = new System.Drawing.Size(14, 13);
            this.Imbal17.TabIndex = 240;
            this.Imbal17.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 13);
            this.label13.TabIndex = 236;
            this.label13.Text = "Imbal Factors:";
            // 
            // btnSet20
            // 
            this.btnSet20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet20.Location = new System.Drawing.Point(312, 95);
            this.btnSet20.Name = "btnSet20";
            this.btnSet20.Size = new System.Drawing.Size(54, 23);
            this.btnSet20.TabIndex = 234;
            this.btnSet20.Tag = "";
            this.btnSet20.Text = "Set";
            this.btnSet20.UseVisualStyleBackColor = true;
            this.btnSet20.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet19
            // 
            this.btnSet19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet19.Location = new System.Drawing.Point(250, 95);
            this.btnSet19.Name = "btnSet19";
            this.btnSet19.Size = new System.Drawing.Size(54, 23);
            this.btnSet19.TabIndex = 233;
            this.btnSet19.Tag = "";
            this.btnSet19.Text = "Set";
            this.btnSet19.UseVisualStyleBackColor = true;
            this.btnSet19.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet18
            // 
            this.btnSet18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet18.Location = new System.Drawing.Point(188, 95);
            this.btnSet18.Name = "btnSet18";
            this.btnSet18.Size = new System.Drawing.Size(54, 23);
            this.btnSet18.TabIndex = 232;
            this.btnSet18.Tag = "";
            this.btnSet18.Text = "Set";
            this.btnSet18.UseVisualStyleBackColor = true;
            this.btnSet18.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // btnSet17
            // 
            this.btnSet17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSet17.Location = new System.Drawing.Point(125, 95);
            this.btnSet17.Name = "btnSet17";
            this.btnSet17.Size = new System.Drawing.Size(54, 23);
            this.btnSet17.TabIndex = 231;
            this.btnSet17.Tag = "";
            this.btnSet17.Text = "Set";
            this.btnSet17.UseVisualStyleBackColor = true;
            this.btnSet17.Click += new System.EventHandler(this.BtnSet_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(67, 52);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(55, 13);
            this.label35.TabIndex = 230;
            this.label35.Text = "Minutes:";
            // 
            // lblCell20
            // 
            this.lblCell20.BackColor = System.Drawing.Color.White;
            this.lblCell20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell20.Location = new System.Drawing.Point(312, 46);
            this.lblCell20.Name = "lblCell20";
            this.lblCell20.Size = new System.Drawing.Size(54, 22);
            this.lblCell20.TabIndex = 222;
            this.lblCell20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell19
            // 
            this.lblCell19.BackColor = System.Drawing.Color.White;
            this.lblCell19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell19.Location = new System.Drawing.Point(250, 46);
            this.lblCell19.Name = "lblCell19";
            this.lblCell19.Size = new System.Drawing.Size(54, 22);
            this.lblCell19.TabIndex = 221;
            this.lblCell19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell18
            // 
            this.lblCell18.BackColor = System.Drawing.Color.White;
            this.lblCell18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell18.Location = new System.Drawing.Point(188, 46);
            this.lblCell18.Name = "lblCell18";
            this.lblCell18.Size = new System.Drawing.Size(54, 22);
            this.lblCell18.TabIndex = 220;
            this.lblCell18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCell17
            // 
            this.lblCell17.BackColor = System.Drawing.Color.White;
            this.lblCell17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCell17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCell17.Location = new System.Drawing.Point(125, 46);
            this.lblCell17.Name = "lblCell17";
            this.lblCell17.Size = new System.Drawing.Size(54, 22);
            this.lblCell17.TabIndex = 219;
            this.lblCell17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(319, 11);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(39, 13);
            this.label40.TabIndex = 219;
            this.label40.Text = "Cell 4";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(257, 11);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 13);
            this.label41.TabIndex = 219;
            this.label41.Text = "Cell 3";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(195, 11);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(39, 13);
            this.label42.TabIndex = 126;
            this.label42.Text = "Cell 2";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(132, 11);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(39, 13);
            this.label43.TabIndex = 125;
            this.label43.Text = "Cell 1";
            // 
            // nudBleedoff20
            // 
            this.nudBleedoff20.Location = new System.Drawing.Point(313, 71);
            this.nudBleedoff20.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff20.Name = "nudBleedoff20";
            this.nudBleedoff20.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff20.TabIndex = 123;
            this.nudBleedoff20.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff19
            // 
            this.nudBleedoff19.Location = new System.Drawing.Point(251, 71);
            this.nudBleedoff19.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff19.Name = "nudBleedoff19";
            this.nudBleedoff19.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff19.TabIndex = 122;
            this.nudBleedoff19.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff18
            // 
            this.nudBleedoff18.Location = new System.Drawing.Point(189, 71);
            this.nudBleedoff18.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff18.Name = "nudBleedoff18";
            this.nudBleedoff18.Size = new System.Drawing.Size(53, 20);
            this.nudBleedoff18.TabIndex = 121;
            this.nudBleedoff18.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // nudBleedoff17
            // 
            this.nudBleedoff17.Location = new System.Drawing.Point(125, 71);
            this.nudBleedoff17.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudBleedoff17.Name = "nudBleedoff17";
            this.nudBleedoff17.Size = new System.Drawing.Size(54, 20);
            this.nudBleedoff17.TabIndex = 120;
            this.nudBleedoff17.Value = new decimal(new int[] { 60, 0, 0, 0 });
            // 
            // btnBleedoffTime5
            // 
            this.btnBleedoffTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBleedoffTime5.Location = new System.Drawing.Point(5, 70);
            this.btnBleedoffTime5.Name = "btnBleedoffTime5";
            this.btnBleedoffTime5.Size = new System.Drawing.Size(117, 23);
            this.btnBleedoffTime5.TabIndex = 94;
            this.btnBleedoffTime5.Tag = "";
            this.btnBleedoffTime5.Text = "Set Bleedoff Time";
            this.btnBleedoffTime5.UseVisualStyleBackColor = true;
            this.btnBleedoffTime5.Click += new System.EventHandler(this.BtnBleedoffTime_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(199, 13);
            this.label3.TabIndex = 247;
            this.label3.Text = "Manual Setting of Bleedoff Timers";
            // 
            // QuantumTimersUserControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pnlAfe2);
            this.Controls.Add(this.pnlAfe1);
            this.Name = "QuantumTimersUserControl";
            this.Size = new System.Drawing.Size(1151, 295);
            this.pnlAfe1.ResumeLayout(false);
            this.gbBms1.ResumeLayout(false);
            this.gbBms1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff1)).EndInit();
            this.gbBms3.ResumeLayout(false);
            this.gbBms3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff9)).EndInit();
            this.gbBms2.ResumeLayout(false);
            this.gbBms2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff5)).EndInit();
            this.pnlAfe2.ResumeLayout(false);
            this.gbBms4.ResumeLayout(false);
            this.gbBms4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff13)).EndInit();
            this.gbBms6.ResumeLayout(false);
            this.gbBms6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff21)).EndInit();
            this.gbBms5.ResumeLayout(false);
            this.gbBms5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBleedoff17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBoxControlEx gbBms4;
        private System.Windows.Forms.Button btnSet16;
        private System.Windows.Forms.Button btnSet15;
        private System.Windows.Forms.Button btnSet14;
        private System.Windows.Forms.Button btnSet13;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblCell16;
        private System.Windows.Forms.Label lblCell15;
        private System.Windows.Forms.Label lblCell14;
        private System.Windows.Forms.Label lblCell13;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown nudBleedoff16;
        private System.Windows.Forms.NumericUpDown nudBleedoff15;
        private System.Windows.Forms.NumericUpDown nudBleedoff14;
        private System.Windows.Forms.NumericUpDown nudBleedoff13;
        private System.Windows.Forms.Button btnBleedoffTime4;
        private GroupBoxControlEx gbBms5;
        private System.Windows.Forms.Button btnSet20;
        private System.Windows.Forms.Button btnSet19;
        private System.Windows.Forms.Button btnSet18;
        private System.Windows.Forms.Button btnSet17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblCell20;
        private System.Windows.Forms.Label lblCell19;
        private System.Windows.Forms.Label lblCell18;
        private System.Windows.Forms.Label lblCell17;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown nudBleedoff20;
        private System.Windows.Forms.NumericUpDown nudBleedoff19;
        private System.Windows.Forms.NumericUpDown nudBleedoff18;
        private System.Windows.Forms.NumericUpDown nudBleedoff17;
        private System.Windows.Forms.Button btnBleedoffTime5;
        private GroupBoxControlEx gbBms6;
        private System.Windows.Forms.Button btnSet24;
        private System.Windows.Forms.Button btnSet23;
        private System.Windows.Forms.Button btnSet22;
        private System.Windows.Forms.Button btnSet21;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCell24;
        private System.Windows.Forms.Label lblCell23;
        private System.Windows.Forms.Label lblCell22;
        private System.Windows.Forms.Label lblCell21;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown nudBleedoff24;
        private System.Windows.Forms.NumericUpDown nudBleedoff23;
        private System.Windows.Forms.NumericUpDown nudBleedoff22;
        private System.Windows.Forms.NumericUpDown nudBleedoff21;
        private System.Windows.Forms.Button btnBleedoffTime6;
        private GroupBoxControlEx gbBms1;
        private System.Windows.Forms.Button btnSet4;
        private System.Windows.Forms.Button btnSet3;
        private System.Windows.Forms.Button btnSet2;
        private System.Windows.Forms.Button btnSet1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCell4;
        private System.Windows.Forms.Label lblCell3;
        private System.Windows.Forms.Label lblCell2;
        private System.Windows.Forms.Label lblCell1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.NumericUpDown nudBleedoff4;
        private System.Windows.Forms.NumericUpDown nudBleedoff3;
        private System.Windows.Forms.NumericUpDown nudBleedoff2;
        private System.Windows.Forms.NumericUpDown nudBleedoff1;
        private System.Windows.Forms.Button btnBleedoffTime1;
        private GroupBoxControlEx gbBms2;
        private System.Windows.Forms.Button btnSet8;
        private System.Windows.Forms.Button btnSet7;
        private System.Windows.Forms.Button btnSet6;
        private System.Windows.Forms.Button btnSet5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCell8;
        private System.Windows.Forms.Label lblCell7;
        private System.Windows.Forms.Label lblCell6;
        private System.Windows.Forms.Label lblCell5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nudBleedoff8;
        private System.Windows.Forms.NumericUpDown nudBleedoff7;
        private System.Windows.Forms.NumericUpDown nudBleedoff6;
        private System.Windows.Forms.NumericUpDown nudBleedoff5;
        private System.Windows.Forms.Button btnBleedoffTime2;
        private GroupBoxControlEx gbBms3;
        private System.Windows.Forms.Button btnSet12;
        private System.Windows.Forms.Button btnSet11;
        private System.Windows.Forms.Button btnSet10;
        private System.Windows.Forms.Button btnSet9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblCell12;
        private System.Windows.Forms.Label lblCell11;
        private System.Windows.Forms.Label lblCell10;
        private System.Windows.Forms.Label lblCell9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown nudBleedoff12;
        private System.Windows.Forms.NumericUpDown nudBleedoff11;
        private System.Windows.Forms.NumericUpDown nudBleedoff10;
        private System.Windows.Forms.NumericUpDown nudBleedoff9;
        private System.Windows.Forms.Button btnBleedoffTime3;
        private System.Windows.Forms.Panel pnlAfe1;
        private System.Windows.Forms.Panel pnlAfe2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label Imbal16;
        private System.Windows.Forms.Label Imbal15;
        private System.Windows.Forms.Label Imbal14;
        private System.Windows.Forms.Label Imbal13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label Imbal20;
        private System.Windows.Forms.Label Imbal19;
        private System.Windows.Forms.Label Imbal18;
        private System.Windows.Forms.Label Imbal17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label Imbal24;
        private System.Windows.Forms.Label Imbal23;
        private System.Windows.Forms.Label Imbal22;
        private System.Windows.Forms.Label Imbal21;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label Imbal4;
        private System.Windows.Forms.Label Imbal3;
        private System.Windows.Forms.Label Imbal2;
        private System.Windows.Forms.Label Imbal1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label Imbal8;
        private System.Windows.Forms.Label Imbal7;
        private System.Windows.Forms.Label Imbal6;
        private System.Windows.Forms.Label Imbal5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label Imbal12;
        private System.Windows.Forms.Label Imbal11;
        private System.Windows.Forms.Label Imbal10;
        private System.Windows.Forms.Label Imbal9;
        private System.Windows.Forms.Label label6;
    }
}
