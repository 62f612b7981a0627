namespace QualaLia.Controls
{
    partial class AdminUserControl
    {
        private void InitializeComponentPart5()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminUserControl));
			this.lblAFE12.TabIndex = 116;
			this.lblAFE12.Text = "Afe 12";
			this.lblAFE11VrefVoltage.AutoSize = true;
			this.lblAFE11VrefVoltage.Location = new System.Drawing.Point(154, 100);
			this.lblAFE11VrefVoltage.Name = "lblAFE11VrefVoltage";
			this.lblAFE11VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE11VrefVoltage.TabIndex = 115;
			this.lblAFE11VrefVoltage.Text = "- N/A mV";
			this.lblAFE11.AutoSize = true;
			this.lblAFE11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE11.Location = new System.Drawing.Point(110, 100);
			this.lblAFE11.Name = "lblAFE11";
			this.lblAFE11.Size = new System.Drawing.Size(44, 13);
			this.lblAFE11.TabIndex = 113;
			this.lblAFE11.Text = "Afe 11";
			this.lblAFE10VrefVoltage.AutoSize = true;
			this.lblAFE10VrefVoltage.Location = new System.Drawing.Point(154, 80);
			this.lblAFE10VrefVoltage.Name = "lblAFE10VrefVoltage";
			this.lblAFE10VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE10VrefVoltage.TabIndex = 112;
			this.lblAFE10VrefVoltage.Text = "- N/A mV";
			this.lblAFE10.AutoSize = true;
			this.lblAFE10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE10.Location = new System.Drawing.Point(110, 80);
			this.lblAFE10.Name = "lblAFE10";
			this.lblAFE10.Size = new System.Drawing.Size(44, 13);
			this.lblAFE10.TabIndex = 110;
			this.lblAFE10.Text = "Afe 10";
			this.lblAFE9VrefVoltage.AutoSize = true;
			this.lblAFE9VrefVoltage.Location = new System.Drawing.Point(154, 60);
			this.lblAFE9VrefVoltage.Name = "lblAFE9VrefVoltage";
			this.lblAFE9VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE9VrefVoltage.TabIndex = 109;
			this.lblAFE9VrefVoltage.Text = "- N/A mV";
			this.lblAFE9.AutoSize = true;
			this.lblAFE9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE9.Location = new System.Drawing.Point(110, 60);
			this.lblAFE9.Name = "lblAFE9";
			this.lblAFE9.Size = new System.Drawing.Size(37, 13);
			this.lblAFE9.TabIndex = 107;
			this.lblAFE9.Text = "Afe 9";
			this.lblAFE8VrefVoltage.AutoSize = true;
			this.lblAFE8VrefVoltage.Location = new System.Drawing.Point(154, 40);
			this.lblAFE8VrefVoltage.Name = "lblAFE8VrefVoltage";
			this.lblAFE8VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE8VrefVoltage.TabIndex = 106;
			this.lblAFE8VrefVoltage.Text = "- N/A mV";
			this.lblAFE8.AutoSize = true;
			this.lblAFE8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE8.Location = new System.Drawing.Point(110, 40);
			this.lblAFE8.Name = "lblAFE8";
			this.lblAFE8.Size = new System.Drawing.Size(37, 13);
			this.lblAFE8.TabIndex = 104;
			this.lblAFE8.Text = "Afe 8";
			this.lblAFE7VrefVoltage.AutoSize = true;
			this.lblAFE7VrefVoltage.Location = new System.Drawing.Point(154, 20);
			this.lblAFE7VrefVoltage.Name = "lblAFE7VrefVoltage";
			this.lblAFE7VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE7VrefVoltage.TabIndex = 103;
			this.lblAFE7VrefVoltage.Text = "- N/A mV";
			this.lblAFE7.AutoSize = true;
			this.lblAFE7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE7.Location = new System.Drawing.Point(110, 20);
			this.lblAFE7.Name = "lblAFE7";
			this.lblAFE7.Size = new System.Drawing.Size(37, 13);
			this.lblAFE7.TabIndex = 101;
			this.lblAFE7.Text = "Afe 7";
			this.lblAFE6VrefVoltage.AutoSize = true;
			this.lblAFE6VrefVoltage.Location = new System.Drawing.Point(50, 120);
			this.lblAFE6VrefVoltage.Name = "lblAFE6VrefVoltage";
			this.lblAFE6VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE6VrefVoltage.TabIndex = 100;
			this.lblAFE6VrefVoltage.Text = "- N/A mV";
			this.lblAFE6.AutoSize = true;
			this.lblAFE6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE6.Location = new System.Drawing.Point(6, 120);
			this.lblAFE6.Name = "lblAFE6";
			this.lblAFE6.Size = new System.Drawing.Size(37, 13);
			this.lblAFE6.TabIndex = 98;
			this.lblAFE6.Text = "Afe 6";
			this.lblAFE5VrefVoltage.AutoSize = true;
			this.lblAFE5VrefVoltage.Location = new System.Drawing.Point(50, 100);
			this.lblAFE5VrefVoltage.Name = "lblAFE5VrefVoltage";
			this.lblAFE5VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE5VrefVoltage.TabIndex = 97;
			this.lblAFE5VrefVoltage.Text = "- N/A mV";
			this.lblAFE5.AutoSize = true;
			this.lblAFE5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE5.Location = new System.Drawing.Point(6, 100);
			this.lblAFE5.Name = "lblAFE5";
			this.lblAFE5.Size = new System.Drawing.Size(37, 13);
			this.lblAFE5.TabIndex = 95;
			this.lblAFE5.Text = "Afe 5";
			this.lblAFE4VrefVoltage.AutoSize = true;
			this.lblAFE4VrefVoltage.Location = new System.Drawing.Point(49, 80);
			this.lblAFE4VrefVoltage.Name = "lblAFE4VrefVoltage";
			this.lblAFE4VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE4VrefVoltage.TabIndex = 94;
			this.lblAFE4VrefVoltage.Text = "- N/A mV";
			this.lblAFE4.AutoSize = true;
			this.lblAFE4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE4.Location = new System.Drawing.Point(6, 80);
			this.lblAFE4.Name = "lblAFE4";
			this.lblAFE4.Size = new System.Drawing.Size(37, 13);
			this.lblAFE4.TabIndex = 92;
			this.lblAFE4.Text = "Afe 4";
			this.lblAFE3VrefVoltage.AutoSize = true;
			this.lblAFE3VrefVoltage.Location = new System.Drawing.Point(50, 60);
			this.lblAFE3VrefVoltage.Name = "lblAFE3VrefVoltage";
			this.lblAFE3VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE3VrefVoltage.TabIndex = 91;
			this.lblAFE3VrefVoltage.Text = "- N/A mV";
			this.lblAFE3.AutoSize = true;
			this.lblAFE3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE3.Location = new System.Drawing.Point(6, 60);
			this.lblAFE3.Name = "lblAFE3";
			this.lblAFE3.Size = new System.Drawing.Size(37, 13);
			this.lblAFE3.TabIndex = 89;
			this.lblAFE3.Text = "Afe 3";
			this.lblAFE2VrefVoltage.AutoSize = true;
			this.lblAFE2VrefVoltage.Location = new System.Drawing.Point(50, 40);
			this.lblAFE2VrefVoltage.Name = "lblAFE2VrefVoltage";
			this.lblAFE2VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE2VrefVoltage.TabIndex = 88;
			this.lblAFE2VrefVoltage.Text = "- N/A mV";
			this.lblAFE2.AutoSize = true;
			this.lblAFE2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE2.Location = new System.Drawing.Point(6, 40);
			this.lblAFE2.Name = "lblAFE2";
			this.lblAFE2.Size = new System.Drawing.Size(37, 13);
			this.lblAFE2.TabIndex = 86;
			this.lblAFE2.Text = "Afe 2";
			this.lblAFE1VrefVoltage.AutoSize = true;
			this.lblAFE1VrefVoltage.Location = new System.Drawing.Point(50, 20);
			this.lblAFE1VrefVoltage.Name = "lblAFE1VrefVoltage";
			this.lblAFE1VrefVoltage.Size = new System.Drawing.Size(51, 13);
			this.lblAFE1VrefVoltage.TabIndex = 85;
			this.lblAFE1VrefVoltage.Text = "- N/A mV";
			this.nudCalibrateVref.Location = new System.Drawing.Point(132, 171);
			this.nudCalibrateVref.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nudCalibrateVref.Name = "nudCalibrateVref";
			this.nudCalibrateVref.Size = new System.Drawing.Size(49, 20);
			this.nudCalibrateVref.TabIndex = 84;
			this.nudCalibrateVref.Value = new decimal(new int[] {
            4997,
            0,
            0,
            0});
			this.lblAFE1.AutoSize = true;
			this.lblAFE1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAFE1.Location = new System.Drawing.Point(6, 20);
			this.lblAFE1.Name = "lblAFE1";
			this.lblAFE1.Size = new System.Drawing.Size(37, 13);
			this.lblAFE1.TabIndex = 83;
			this.lblAFE1.Text = "Afe 1";
			this.gbCellSelection.BackColor = System.Drawing.Color.LightBlue;
			this.gbCellSelection.Controls.Add(this.label34);
			this.gbCellSelection.Controls.Add(this.lblCellSelection6);
			this.gbCellSelection.Controls.Add(this.lblCellSelection5);
			this.gbCellSelection.Controls.Add(this.lblCellSelection4);
			this.gbCellSelection.Controls.Add(this.lblCellSelection3);
			this.gbCellSelection.Controls.Add(this.lblCellSelection2);
			this.gbCellSelection.Controls.Add(this.btnSetCells);
			this.gbCellSelection.Controls.Add(this.nudAfe12);
			this.gbCellSelection.Controls.Add(this.nudAfe11);
			this.gbCellSelection.Controls.Add(this.nudAfe10);
			this.gbCellSelection.Controls.Add(this.nudAfe9);
			this.gbCellSelection.Controls.Add(this.nudAfe8);
			this.gbCellSelection.Controls.Add(this.nudAfe7);
			this.gbCellSelection.Controls.Add(this.nudAfe6);
			this.gbCellSelection.Controls.Add(this.nudAfe5);
			this.gbCellSelection.Controls.Add(this.nudAfe4);
			this.gbCellSelection.Controls.Add(this.nudAfe3);
			this.gbCellSelection.Controls.Add(this.nudAfe2);
			this.gbCellSelection.Controls.Add(this.nudAfe1);
			this.gbCellSelection.Controls.Add(this.lblCellSelection1);
			this.gbCellSelection.Controls.Add(this.label50);
			this.gbCellSelection.Controls.Add(this.label48);
			this.gbCellSelection.Controls.Add(this.label46);
			this.gbCellSelection.Controls.Add(this.label44);
			this.gbCellSelection.Controls.Add(this.label41);
			this.gbCellSelection.Controls.Add(this.label32);
			this.gbCellSelection.Location = new System.Drawing.Point(842, 6);
			this.gbCellSelection.Name = "gbCellSelection";
			this.gbCellSelection.Size = new System.Drawing.Size(166, 259);
			this.gbCellSelection.TabIndex = 266;
			this.gbCellSelection.TabStop = false;
			this.gbCellSelection.Text = "Cell Selection";
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(28, 242);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(106, 13);
			this.label34.TabIndex = 259;
			this.label34.Text = "*Will force restart";
			this.lblCellSelection6.AutoSize = true;
			this.lblCellSelection6.Location = new System.Drawing.Point(19, 189);
			this.lblCellSelection6.Name = "lblCellSelection6";
			this.lblCellSelection6.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection6.TabIndex = 196;
			this.lblCellSelection6.Text = "N/A";
			this.lblCellSelection5.AutoSize = true;
			this.lblCellSelection5.Location = new System.Drawing.Point(19, 158);
			this.lblCellSelection5.Name = "lblCellSelection5";
			this.lblCellSelection5.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection5.TabIndex = 195;
			this.lblCellSelection5.Text = "N/A";
			this.lblCellSelection4.AutoSize = true;
			this.lblCellSelection4.Location = new System.Drawing.Point(19, 127);
			this.lblCellSelection4.Name = "lblCellSelection4";
			this.lblCellSelection4.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection4.TabIndex = 194;
			this.lblCellSelection4.Text = "N/A";
			this.lblCellSelection3.AutoSize = true;
			this.lblCellSelection3.Location = new System.Drawing.Point(19, 96);
			this.lblCellSelection3.Name = "lblCellSelection3";
			this.lblCellSelection3.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection3.TabIndex = 193;
			this.lblCellSelection3.Text = "N/A";
			this.lblCellSelection2.AutoSize = true;
			this.lblCellSelection2.Location = new System.Drawing.Point(19, 65);
			this.lblCellSelection2.Name = "lblCellSelection2";
			this.lblCellSelection2.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection2.TabIndex = 192;
			this.lblCellSelection2.Text = "N/A";
			this.btnSetCells.Location = new System.Drawing.Point(38, 213);
			this.btnSetCells.Name = "btnSetCells";
			this.btnSetCells.Size = new System.Drawing.Size(87, 23);
			this.btnSetCells.TabIndex = 191;
			this.btnSetCells.Text = "Send Settings";
			this.btnSetCells.UseVisualStyleBackColor = true;
			this.btnSetCells.Click += new System.EventHandler(this.btnSetCells_Click);
			this.nudAfe12.Location = new System.Drawing.Point(122, 187);
			this.nudAfe12.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe12.Name = "nudAfe12";
			this.nudAfe12.Size = new System.Drawing.Size(35, 20);
			this.nudAfe12.TabIndex = 190;
			this.nudAfe12.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe12.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe11.Location = new System.Drawing.Point(76, 187);
			this.nudAfe11.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe11.Name = "nudAfe11";
			this.nudAfe11.Size = new System.Drawing.Size(35, 20);
			this.nudAfe11.TabIndex = 189;
			this.nudAfe11.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe11.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe10.Location = new System.Drawing.Point(122, 156);
			this.nudAfe10.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe10.Name = "nudAfe10";
			this.nudAfe10.Size = new System.Drawing.Size(35, 20);
			this.nudAfe10.TabIndex = 188;
			this.nudAfe10.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe10.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe9.Location = new System.Drawing.Point(76, 156);
			this.nudAfe9.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe9.Name = "nudAfe9";
			this.nudAfe9.Size = new System.Drawing.Size(35, 20);
			this.nudAfe9.TabIndex = 187;
			this.nudAfe9.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe9.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe8.Location = new System.Drawing.Point(122, 125);
			this.nudAfe8.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe8.Name = "nudAfe8";
			this.nudAfe8.Size = new System.Drawing.Size(35, 20);
			this.nudAfe8.TabIndex = 186;
			this.nudAfe8.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe8.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe7.Location = new System.Drawing.Point(76, 125);
			this.nudAfe7.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe7.Name = "nudAfe7";
			this.nudAfe7.Size = new System.Drawing.Size(35, 20);
			this.nudAfe7.TabIndex = 185;
			this.nudAfe7.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe7.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe6.Location = new System.Drawing.Point(122, 94);
			this.nudAfe6.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe6.Name = "nudAfe6";
			this.nudAfe6.Size = new System.Drawing.Size(35, 20);
			this.nudAfe6.TabIndex = 184;
			this.nudAfe6.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe6.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe5.Location = new System.Drawing.Point(76, 94);
			this.nudAfe5.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe5.Name = "nudAfe5";
			this.nudAfe5.Size = new System.Drawing.Size(35, 20);
			this.nudAfe5.TabIndex = 183;
			this.nudAfe5.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe5.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe4.Location = new System.Drawing.Point(122, 63);
			this.nudAfe4.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe4.Name = "nudAfe4";
			this.nudAfe4.Size = new System.Drawing.Size(35, 20);
			this.nudAfe4.TabIndex = 182;
			this.nudAfe4.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe4.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe3.Location = new System.Drawing.Point(76, 63);
			this.nudAfe3.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe3.Name = "nudAfe3";
			this.nudAfe3.Size = new System.Drawing.Size(35, 20);
			this.nudAfe3.TabIndex = 181;
			this.nudAfe3.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe3.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe2.Location = new System.Drawing.Point(122, 32);
			this.nudAfe2.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe2.Name = "nudAfe2";
			this.nudAfe2.Size = new System.Drawing.Size(35, 20);
			this.nudAfe2.TabIndex = 180;
			this.nudAfe2.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe2.Enter += new System.EventHandler(this.nudTabSelect);
			this.nudAfe1.Location = new System.Drawing.Point(76, 32);
			this.nudAfe1.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe1.Name = "nudAfe1";
			this.nudAfe1.Size = new System.Drawing.Size(35, 20);
			this.nudAfe1.TabIndex = 179;
			this.nudAfe1.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.nudAfe1.Enter += new System.EventHandler(this.nudTabSelect);
			this.lblCellSelection1.AutoSize = true;
			this.lblCellSelection1.Location = new System.Drawing.Point(19, 34);
			this.lblCellSelection1.Name = "lblCellSelection1";
			this.lblCellSelection1.Size = new System.Drawing.Size(27, 13);
			this.lblCellSelection1.TabIndex = 83;
			this.lblCellSelection1.Text = "N/A";
			this.label50.AutoSize = true;
			this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.Location = new System.Drawing.Point(5, 18);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(56, 13);
			this.label50.TabIndex = 82;
			this.label50.Text = "Afe 1 - 2";
			this.label48.AutoSize = true;
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(5, 176);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(70, 13);
			this.label48.TabIndex = 80;
			this.label48.Text = "Afe 11 - 12";
			this.label46.AutoSize = true;
			this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(5, 143);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(63, 13);
			this.label46.TabIndex = 78;
			this.label46.Text = "Afe 9 - 10";
			this.label44.AutoSize = true;
			this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(5, 113);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(56, 13);
			this.label44.TabIndex = 76;
			this.label44.Text = "Afe 7 - 8";
			this.label41.AutoSize = true;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(5, 82);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(56, 13);
			this.label41.TabIndex = 74;
			this.label41.Text = "Afe 5 - 6";
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(5, 50);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(56, 13);
			this.label32.TabIndex = 72;
			this.label32.Text = "Afe 3 - 4";
			this.gbContactorSettings.BackColor = System.Drawing.Color.LightSteelBlue;
			this.gbContactorSettings.Controls.Add(this.chbTruckAcLockout);
			this.gbContactorSettings.Controls.Add(this.lblBootupTimer);
			this.gbContactorSettings.Controls.Add(this.lblTruckLockout);
			this.gbContactorSettings.Controls.Add(this.chbBootupTimer);
			this.gbContactorSettings.Controls.Add(this.lblDryTemp);
			this.gbContactorSettings.Controls.Add(this.chbChargeContactor);
			this.gbContactorSettings.Controls.Add(this.chbDryContact);
			this.gbContactorSettings.Controls.Add(this.lblDryContact);
			this.gbContactorSettings.Controls.Add(this.nudDryTemp);
			this.gbContactorSettings.Controls.Add(this.lblChargeContactor);
			this.gbContactorSettings.Controls.Add(this.btnDryTemp);
			this.gbContactorSettings.Location = new System.Drawing.Point(365, 198);
			this.gbContactorSettings.Name = "gbContactorSettings";
			this.gbContactorSettings.Size = new System.Drawing.Size(191, 186);
			this.gbContactorSettings.TabIndex = 265;
			this.gbContactorSettings.TabStop = false;
			this.gbContactorSettings.Text = "Contactor Settings";
			this.chbTruckAcLockout.AutoSize = true;
			this.chbTruckAcLockout.Location = new System.Drawing.Point(6, 69);
			this.chbTruckAcLockout.Name = "chbTruckAcLockout";
			this.chbTruckAcLockout.Size = new System.Drawing.Size(119, 17);
			this.chbTruckAcLockout.TabIndex = 157;
			this.chbTruckAcLockout.Text = "Truck AC Lockout -";
			this.chbTruckAcLockout.UseVisualStyleBackColor = true;
			this.chbTruckAcLockout.Click += new System.EventHandler(this.chbTruckAcLockout_Click);
			this.lblBootupTimer.AutoSize = true;
			this.lblBootupTimer.Location = new System.Drawing.Point(130, 26);
			this.lblBootupTimer.Name = "lblBootupTimer";
			this.lblBootupTimer.Size = new System.Drawing.Size(27, 13);
			this.lblBootupTimer.TabIndex = 169;
			this.lblBootupTimer.Text = "N/A";
			this.lblTruckLockout.AutoSize = true;
			this.lblTruckLockout.Location = new System.Drawing.Point(130, 70);
			this.lblTruckLockout.Name = "lblTruckLockout";
			this.lblTruckLockout.Size = new System.Drawing.Size(27, 13);
			this.lblTruckLockout.TabIndex = 158;
			this.lblTruckLockout.Text = "N/A";
			this.chbBootupTimer.AutoSize = true;
			this.chbBootupTimer.Location = new System.Drawing.Point(6, 25);
			this.chbBootupTimer.Name = "chbBootupTimer";
			this.chbBootupTimer.Size = new System.Drawing.Size(95, 17);
			this.chbBootupTimer.TabIndex = 168;
			this.chbBootupTimer.Text = "Bootup Timer -";
			this.chbBootupTimer.UseVisualStyleBackColor = true;
			this.chbBootupTimer.Click += new System.EventHandler(this.chbBootupTimer_Click);
			this.lblDryTemp.AutoSize = true;
			this.lblDryTemp.Location = new System.Drawing.Point(130, 136);
			this.lblDryTemp.Name = "lblDryTemp";
			this.lblDryTemp.Size = new System.Drawing.Size(36, 13);
			this.lblDryTemp.TabIndex = 172;
			this.lblDryTemp.Text = "N/A F";
			this.chbChargeContactor.AutoSize = true;
			this.chbChargeContactor.Location = new System.Drawing.Point(6, 90);
			this.chbChargeContactor.Name = "chbChargeContactor";
			this.chbChargeContactor.Size = new System.Drawing.Size(115, 17);
			this.chbChargeContactor.TabIndex = 168;
			this.chbChargeContactor.Text = "Charge Contactor -";
			this.chbChargeContactor.UseVisualStyleBackColor = true;
			this.chbChargeContactor.Click += new System.EventHandler(this.chargeContactSettings);
			this.chbDryContact.AutoSize = true;
			this.chbDryContact.Location = new System.Drawing.Point(6, 110);
			this.chbDryContact.Name = "chbDryContact";
			this.chbDryContact.Size = new System.Drawing.Size(88, 17);
			this.chbDryContact.TabIndex = 166;
			this.chbDryContact.Text = "Dry Contact -";
			this.chbDryContact.UseVisualStyleBackColor = true;
			this.chbDryContact.Click += new System.EventHandler(this.chargeContactSettings);
			this.lblDryContact.AutoSize = true;
			this.lblDryContact.Location = new System.Drawing.Point(130, 111);
			this.lblDryContact.Name = "lblDryContact";
			this.lblDryContact.Size = new System.Drawing.Size(27, 13);
			this.lblDryContact.TabIndex = 167;
			this.lblDryContact.Text = "N/A";
			this.nudDryTemp.Location = new System.Drawing.Point(81, 132);
			this.nudDryTemp.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            0});
			this.nudDryTemp.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
			this.nudDryTemp.Name = "nudDryTemp";
			this.nudDryTemp.Size = new System.Drawing.Size(44, 20);
			this.nudDryTemp.TabIndex = 171;
			this.nudDryTemp.Value = new decimal(new int[] {
            112,
            0,
            0,
            0});
			this.lblChargeContactor.AutoSize = true;
			this.lblChargeContactor.Location = new System.Drawing.Point(130, 91);
			this.lblChargeContactor.Name = "lblChargeContactor";
			this.lblChargeContactor.Size = new System.Drawing.Size(27, 13);
			this.lblChargeContactor.TabIndex = 169;
			this.lblChargeContactor.Text = "N/A";
			this.btnDryTemp.Location = new System.Drawing.Point(6, 131);
			this.btnDryTemp.Name = "btnDryTemp";
			this.btnDryTemp.Size = new System.Drawing.Size(69, 23);
			this.btnDryTemp.TabIndex = 170;
			this.btnDryTemp.Text = "Dry Temp";
			this.btnDryTemp.UseVisualStyleBackColor = true;
			this.btnDryTemp.Click += new System.EventHandler(this.chargeContactSettings);
			this.gbSocSettings.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gbSocSettings.Controls.Add(this.lblBootSoc);
			this.gbSocSettings.Controls.Add(this.nudBootSoc);
			this.gbSocSettings.Controls.Add(this.btnSetBootSoc);
			this.gbSocSettings.Controls.Add(this.lblLatch0SOCSet);
			this.gbSocSettings.Controls.Add(this.chbLatch0SOCSet);
			this.gbSocSettings.Controls.Add(this.btnLatchZeroSocSet);
			this.gbSocSettings.Controls.Add(this.nudLatch0SOCSet);
			this.gbSocSettings.Location = new System.Drawing.Point(5, 203);
			this.gbSocSettings.Name = "gbSocSettings";
			this.gbSocSettings.Size = new System.Drawing.Size(174, 124);
			this.gbSocSettings.TabIndex = 262;
			this.gbSocSettings.TabStop = false;
			this.gbSocSettings.Text = "SOC Settings";
			this.lblBootSoc.AutoSize = true;
			this.lblBootSoc.Location = new System.Drawing.Point(146, 73);
			this.lblBootSoc.Name = "lblBootSoc";
			this.lblBootSoc.Size = new System.Drawing.Size(27, 13);
			this.lblBootSoc.TabIndex = 179;
			this.lblBootSoc.Text = "N/A";
			this.nudBootSoc.Location = new System.Drawing.Point(92, 69);
			this.nudBootSoc.Name = "nudBootSoc";
			this.nudBootSoc.Size = new System.Drawing.Size(49, 20);
			this.nudBootSoc.TabIndex = 178;
			this.nudBootSoc.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.btnSetBootSoc.Location = new System.Drawing.Point(6, 69);
			this.btnSetBootSoc.Name = "btnSetBootSoc";
			this.btnSetBootSoc.Size = new System.Drawing.Size(80, 23);
			this.btnSetBootSoc.TabIndex = 177;
			this.btnSetBootSoc.Text = "Set BootSOC";
			this.btnSetBootSoc.UseVisualStyleBackColor = true;
			this.btnSetBootSoc.Click += new System.EventHandler(this.btnSetBootSoc_Click);
			this.lblLatch0SOCSet.AutoSize = true;
			this.lblLatch0SOCSet.Location = new System.Drawing.Point(146, 42);
			this.lblLatch0SOCSet.Name = "lblLatch0SOCSet";
			this.lblLatch0SOCSet.Size = new System.Drawing.Size(27, 13);
			this.lblLatch0SOCSet.TabIndex = 176;
			this.lblLatch0SOCSet.Text = "N/A";
			this.chbLatch0SOCSet.AutoSize = true;
			this.chbLatch0SOCSet.Location = new System.Drawing.Point(6, 17);
			this.chbLatch0SOCSet.Name = "chbLatch0SOCSet";
			this.chbLatch0SOCSet.Size = new System.Drawing.Size(164, 17);
			this.chbLatch0SOCSet.TabIndex = 165;
			this.chbLatch0SOCSet.Text = "Latch 0 SOC on Low Voltage";
			this.chbLatch0SOCSet.UseVisualStyleBackColor = true;
			this.btnLatchZeroSocSet.Location = new System.Drawing.Point(6, 38);
			this.btnLatchZeroSocSet.Name = "btnLatchZeroSocSet";
			this.btnLatchZeroSocSet.Size = new System.Drawing.Size(60, 23);
			this.btnLatchZeroSocSet.TabIndex = 166;
			this.btnLatchZeroSocSet.Text = "Set";
			this.btnLatchZeroSocSet.UseVisualStyleBackColor = true;
			this.btnLatchZeroSocSet.Click += new System.EventHandler(this.btnLatchZeroSocSet_Click);
			this.nudLatch0SOCSet.Location = new System.Drawing.Point(74, 40);
			this.nudLatch0SOCSet.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudLatch0SOCSet.Name = "nudLatch0SOCSet";
			this.nudLatch0SOCSet.Size = new System.Drawing.Size(60, 20);
			this.nudLatch0SOCSet.TabIndex = 167;
			this.nudLatch0SOCSet.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.gbBladeSelection.BackColor = System.Drawing.Color.Silver;
			this.gbBladeSelection.Controls.Add(this.pictureBox1);
			this.gbBladeSelection.Controls.Add(this.lblArrow6);
			this.gbBladeSelection.Controls.Add(this.lblArrow5);
			this.gbBladeSelection.Controls.Add(this.lblArrow4);
			this.gbBladeSelection.Controls.Add(this.lblArrow3);
			this.gbBladeSelection.Controls.Add(this.lblArrow2);
			this.gbBladeSelection.Controls.Add(this.lblArrow1);
			this.gbBladeSelection.Controls.Add(this.label1);
			this.gbBladeSelection.Controls.Add(this.btnSetBlades);
			this.gbBladeSelection.Controls.Add(this.chbBlade3);
			this.gbBladeSelection.Controls.Add(this.chbBlade4);
			this.gbBladeSelection.Controls.Add(this.chbBlade5);
			this.gbBladeSelection.Controls.Add(this.chbBlade6);
			this.gbBladeSelection.Controls.Add(this.chbBlade2);
			this.gbBladeSelection.Controls.Add(this.chbBlade1);
			this.gbBladeSelection.Location = new System.Drawing.Point(1011, 3);
			this.gbBladeSelection.Name = "gbBladeSelection";
			this.gbBladeSelection.Size = new System.Drawing.Size(220, 319);
			this.gbBladeSelection.TabIndex = 256;
			this.gbBladeSelection.TabStop = false;
			this.gbBladeSelection.Text = "Blade Selection";
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(56, 23);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(107, 189);
			this.pictureBox1.TabIndex = 19;
			this.pictureBox1.TabStop = false;
			this.lblArrow6.AutoSize = true;
			this.lblArrow6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow6.Location = new System.Drawing.Point(26, 184);
			this.lblArrow6.Name = "lblArrow6";
			this.lblArrow6.Size = new System.Drawing.Size(33, 31);
			this.lblArrow6.TabIndex = 258;
			this.lblArrow6.Text = "▶";
			this.lblArrow6.Visible = false;
			this.lblArrow5.AutoSize = true;
			this.lblArrow5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow5.Location = new System.Drawing.Point(26, 153);
			this.lblArrow5.Name = "lblArrow5";
			this.lblArrow5.Size = new System.Drawing.Size(33, 31);
			this.lblArrow5.TabIndex = 257;
			this.lblArrow5.Text = "▶";
			this.lblArrow5.Visible = false;
			this.lblArrow4.AutoSize = true;
			this.lblArrow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow4.Location = new System.Drawing.Point(26, 122);
			this.lblArrow4.Name = "lblArrow4";
			this.lblArrow4.Size = new System.Drawing.Size(33, 31);
			this.lblArrow4.TabIndex = 256;
			this.lblArrow4.Text = "▶";
			this.lblArrow4.Visible = false;
			this.lblArrow3.AutoSize = true;
			this.lblArrow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow3.Location = new System.Drawing.Point(26, 91);
			this.lblArrow3.Name = "lblArrow3";
			this.lblArrow3.Size = new System.Drawing.Size(33, 31);
			this.lblArrow3.TabIndex = 255;
			this.lblArrow3.Text = "▶";
			this.lblArrow3.Visible = false;
			this.lblArrow2.AutoSize = true;
			this.lblArrow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow2.Location = new System.Drawing.Point(26, 60);
			this.lblArrow2.Name = "lblArrow2";
			this.lblArrow2.Size = new System.Drawing.Size(33, 31);
			this.lblArrow2.TabIndex = 254;
			this.lblArrow2.Text = "▶";
			this.lblArrow2.Visible = false;
			this.lblArrow1.AutoSize = true;
			this.lblArrow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArrow1.Location = new System.Drawing.Point(26, 29);
			this.lblArrow1.Name = "lblArrow1";
			this.lblArrow1.Size = new System.Drawing.Size(33, 31);
			this.lblArrow1.TabIndex = 253;
			this.lblArrow1.Text = "▶";
			this.lblArrow1.Visible = false;
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(102, 293);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(106, 13);
			this.label1.TabIndex = 18;
			this.label1.Text = "*Will force restart";
			this.btnSetBlades.Location = new System.Drawing.Point(6, 288);
			this.btnSetBlades.Name = "btnSetBlades";
			this.btnSetBlades.Size = new System.Drawing.Size(87, 23);
			this.btnSetBlades.TabIndex = 17;
			this.btnSetBlades.Text = "Send Settings";
			this.btnSetBlades.UseVisualStyleBackColor = true;
			this.btnSetBlades.Click += new System.EventHandler(this.btnSetBlades_Click);
			this.chbBlade3.AutoSize = true;
			this.chbBlade3.Location = new System.Drawing.Point(6, 245);
			this.chbBlade3.Name = "chbBlade3";
			this.chbBlade3.Size = new System.Drawing.Size(104, 17);
			this.chbBlade3.TabIndex = 16;
			this.chbBlade3.Tag = "2";
			this.chbBlade3.Text = "Blade 3 Enabled";
			this.chbBlade3.UseVisualStyleBackColor = true;
			this.chbBlade4.AutoSize = true;
			this.chbBlade4.Location = new System.Drawing.Point(116, 245);
			this.chbBlade4.Name = "chbBlade4";
			this.chbBlade4.Size = new System.Drawing.Size(104, 17);
			this.chbBlade4.TabIndex = 15;
			this.chbBlade4.Tag = "3";
			this.chbBlade4.Text = "Blade 4 Enabled";
			this.chbBlade4.UseVisualStyleBackColor = true;
			this.chbBlade5.AutoSize = true;
			this.chbBlade5.Location = new System.Drawing.Point(6, 267);
			this.chbBlade5.Name = "chbBlade5";
			this.chbBlade5.Size = new System.Drawing.Size(104, 17);
			this.chbBlade5.TabIndex = 14;
			this.chbBlade5.Tag = "4";
			this.chbBlade5.Text = "Blade 5 Enabled";
			this.chbBlade5.UseVisualStyleBackColor = true;
			this.chbBlade6.AutoSize = true;
			this.chbBlade6.Location = new System.Drawing.Point(116, 267);
			this.chbBlade6.Name = "chbBlade6";
			this.chbBlade6.Size = new System.Drawing.Size(104, 17);
			this.chbBlade6.TabIndex = 13;
			this.chbBlade6.Tag = "5";
			this.chbBlade6.Text = "Blade 6 Enabled";
			this.chbBlade6.UseVisualStyleBackColor = true;
			this.chbBlade2.AutoSize = true;
			this.chbBlade2.Location = new System.Drawing.Point(116, 222);
			this.chbBlade2.Name = "chbBlade2";
			this.chbBlade2.Size = new System.Drawing.Size(104, 17);
			this.chbBlade2.TabIndex = 12;
			this.chbBlade2.Tag = "1";
			this.chbBlade2.Text = "Blade 2 Enabled";
			this.chbBlade2.UseVisualStyleBackColor = true;
			this.chbBlade1.AutoSize = true;
			this.chbBlade1.Location = new System.Drawing.Point(6, 222);
			this.chbBlade1.Name = "chbBlade1";
			this.chbBlade1.Size = new System.Drawing.Size(104, 17);
			this.chbBlade1.TabIndex = 11;
			this.chbBlade1.Tag = "0";
			this.chbBlade1.Text = "Blade 1 Enabled";
			this.chbBlade1.UseVisualStyleBackColor = true;
			this.gbChargerSettings.BackColor = System.Drawing.Color.LightGray;
			this.gbChargerSettings.Controls.Add(this.lblRatchetChargeVoltage);
			this.gbChargerSettings.Controls.Add(this.nudRatchetChargeVoltage);
			this.gbChargerSettings.Controls.Add(this.label68);
			this.gbChargerSettings.Controls.Add(this.lblMaxCurrent);
			this.gbChargerSettings.Controls.Add(this.nudMaxCurrent);
			this.gbChargerSettings.Controls.Add(this.label118);
			this.gbChargerSettings.Controls.Add(this.lblMaxVoltage);
			this.gbChargerSettings.Controls.Add(this.lblReqCurrent);
			this.gbChargerSettings.Controls.Add(this.nudMaxVoltage);
			this.gbChargerSettings.Controls.Add(this.nudRequestedCurrent);
			this.gbChargerSettings.Controls.Add(this.label94);
			this.gbChargerSettings.Controls.Add(this.label97);
			this.gbChargerSettings.Controls.Add(this.btnChargerSettings);
			this.gbChargerSettings.Controls.Add(this.btnCharger);
			this.gbChargerSettings.Controls.Add(this.chbExternalCan);
			this.gbChargerSettings.Controls.Add(this.cobCharger);
			this.gbChargerSettings.Controls.Add(this.lblCharger);
			this.gbChargerSettings.Controls.Add(this.lblExternalCan);
			this.gbChargerSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbChargerSettings.Location = new System.Drawing.Point(559, 198);
			this.gbChargerSettings.Name = "gbChargerSettings";
			this.gbChargerSettings.Size = new System.Drawing.Size(282, 174);
			this.gbChargerSettings.TabIndex = 264;
			this.gbChargerSettings.TabStop = false;
			this.gbChargerSettings.Text = "Charger Settings";
			this.lblMaxCurrent.AutoSize = true;
			this.lblMaxCurrent.Location = new System.Drawing.Point(156, 96);
			this.lblMaxCurrent.Name = "lblMaxCurrent";
			this.lblMaxCurrent.Size = new System.Drawing.Size(37, 13);
			this.lblMaxCurrent.TabIndex = 302;
			this.lblMaxCurrent.Text = "N/A A";
			this.nudMaxCurrent.DecimalPlaces = 1;
			this.nudMaxCurrent.Location = new System.Drawing.Point(90, 93);
			this.nudMaxCurrent.Maximum = new decimal(new int[] {
            40959,
            0,
            0,
            65536});
			this.nudMaxCurrent.Name = "nudMaxCurrent";
			this.nudMaxCurrent.Size = new System.Drawing.Size(60, 20);
			this.nudMaxCurrent.TabIndex = 301;
			this.nudMaxCurrent.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(8, 97);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(64, 13);
			this.label118.TabIndex = 300;
			this.label118.Text = "Max Current";
			this.lblMaxVoltage.AutoSize = true;
			this.lblMaxVoltage.Location = new System.Drawing.Point(156, 117);
			this.lblMaxVoltage.Name = "lblMaxVoltage";
			this.lblMaxVoltage.Size = new System.Drawing.Size(37, 13);
			this.lblMaxVoltage.TabIndex = 299;
			this.lblMaxVoltage.Text = "N/A V";
			this.lblReqCurrent.AutoSize = true;
			this.lblReqCurrent.Location = new System.Drawing.Point(156, 74);
			this.lblReqCurrent.Name = "lblReqCurrent";
			this.lblReqCurrent.Size = new System.Drawing.Size(37, 13);
			this.lblReqCurrent.TabIndex = 298;
			this.lblReqCurrent.Text = "N/A A";
			this.nudMaxVoltage.DecimalPlaces = 2;
			this.nudMaxVoltage.Location = new System.Drawing.Point(90, 115);
			this.nudMaxVoltage.Name = "nudMaxVoltage";
			this.nudMaxVoltage.Size = new System.Drawing.Size(60, 20);
			this.nudMaxVoltage.TabIndex = 297;
			this.nudMaxVoltage.Value = new decimal(new int[] {
            2784,
            0,
            0,
            131072});
			this.nudRequestedCurrent.DecimalPlaces = 1;
			this.nudRequestedCurrent.Location = new System.Drawing.Point(90, 71);
			this.nudRequestedCurrent.Maximum = new decimal(new int[] {
            40959,
            0,
            0,
            65536});
			this.nudRequestedCurrent.Name = "nudRequestedCurrent";
			this.nudRequestedCurrent.Size = new System.Drawing.Size(60, 20);
			this.nudRequestedCurrent.TabIndex = 296;
			this.nudRequestedCurrent.Value = new decimal(new int[] {
            230,
            0,
            0,
            65536});
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(8, 118);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(66, 13);
			this.label94.TabIndex = 295;
			this.label94.Text = "Max Voltage";
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(8, 75);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(64, 13);
			this.label97.TabIndex = 294;
			this.label97.Text = "Req Current";
			this.btnChargerSettings.Location = new System.Drawing.Point(209, 101);
			this.btnChargerSettings.Name = "btnChargerSettings";
			this.btnChargerSettings.Size = new System.Drawing.Size(44, 23);
			this.btnChargerSettings.TabIndex = 293;
			this.btnChargerSettings.Text = "Set";
			this.btnChargerSettings.UseVisualStyleBackColor = true;
			this.btnChargerSettings.Click += new System.EventHandler(this.btnChargerSettings_Click);
			this.btnCharger.Location = new System.Drawing.Point(9, 19);
			this.btnCharger.Name = "btnCharger";
			this.btnCharger.Size = new System.Drawing.Size(52, 23);
			this.btnCharger.TabIndex = 262;
			this.btnCharger.Text = "Charger";
			this.btnCharger.UseVisualStyleBackColor = true;
			this.btnCharger.Click += new System.EventHandler(this.btnCharger_Click);
			this.chbExternalCan.AutoSize = true;
			this.chbExternalCan.Location = new System.Drawing.Point(11, 50);
			this.chbExternalCan.Name = "chbExternalCan";
			this.chbExternalCan.Size = new System.Drawing.Size(123, 17);
			this.chbExternalCan.TabIndex = 261;
			this.chbExternalCan.Text = "External CAN Msgs -";
			this.chbExternalCan.UseVisualStyleBackColor = true;
			this.chbExternalCan.Click += new System.EventHandler(this.chbExternalCan_Click);
			this.cobCharger.FormattingEnabled = true;
			this.cobCharger.Items.AddRange(new object[] {
            "None",
            "Flux",
            "ElconCan",
            "Manual",
            "Wheego",
            "Bassi",
            "XantrexXW",
            "DeltaQ",
            "Enatel",
            "Minit",
            "Posicharger",
            "ACT",
            "PowerDesigners"});
			this.cobCharger.Location = new System.Drawing.Point(66, 20);
			this.cobCharger.Name = "cobCharger";
			this.cobCharger.Size = new System.Drawing.Size(84, 21);
			this.cobCharger.TabIndex = 263;
			this.lblCharger.AutoSize = true;
			this.lblCharger.Location = new System.Drawing.Point(156, 23);
			this.lblCharger.Name = "lblCharger";
			this.lblCharger.Size = new System.Drawing.Size(27, 13);
			this.lblCharger.TabIndex = 264;
			this.lblCharger.Text = "N/A";
			this.lblExternalCan.AutoSize = true;
			this.lblExternalCan.Location = new System.Drawing.Point(156, 51);
			this.lblExternalCan.Name = "lblExternalCan";
			this.lblExternalCan.Size = new System.Drawing.Size(27, 13);
			this.lblExternalCan.TabIndex = 265;
			this.lblExternalCan.Text = "N/A";
			this.gbLockouts.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gbLockouts.Controls.Add(this.btnLockoutSettings);
			this.gbLockouts.Controls.Add(this.lblACDetectTimer);
			this.gbLockouts.Controls.Add(this.label14);
			this.gbLockouts.Controls.Add(this.label16);
			this.gbLockouts.Controls.Add(this.lblHighCellTimer);
			this.gbLockouts.Controls.Add(this.nudACDetectTimer);
			this.gbLockouts.Controls.Add(this.nudHighCellTimer);
			this.gbLockouts.Location = new System.Drawing.Point(5, 329);
			this.gbLockouts.Name = "gbLockouts";
			this.gbLockouts.Size = new System.Drawing.Size(174, 91);
			this.gbLockouts.TabIndex = 256;
			this.gbLockouts.TabStop = false;
			this.gbLockouts.Text = "Contactor Lockout Settings";
			this.btnLockoutSettings.Location = new System.Drawing.Point(45, 62);
			this.btnLockoutSettings.Name = "btnLockoutSettings";
			this.btnLockoutSettings.Size = new System.Drawing.Size(87, 23);
			this.btnLockoutSettings.TabIndex = 7;
			this.btnLockoutSettings.Text = "Send Settings";
			this.btnLockoutSettings.UseVisualStyleBackColor = true;
			this.btnLockoutSettings.Click += new System.EventHandler(this.btnLockoutSettings_Click);
			this.lblACDetectTimer.AutoSize = true;
			this.lblACDetectTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblACDetectTimer.Location = new System.Drawing.Point(135, 41);
			this.lblACDetectTimer.Name = "lblACDetectTimer";
			this.lblACDetectTimer.Size = new System.Drawing.Size(35, 13);
			this.lblACDetectTimer.TabIndex = 6;
			this.lblACDetectTimer.Text = "N/A s";
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(2, 40);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(85, 13);
			this.label14.TabIndex = 5;
			this.label14.Text = "AC Detect Timer";
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(2, 17);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(78, 13);
			this.label16.TabIndex = 4;
			this.label16.Text = "High Cell Timer";
			this.lblHighCellTimer.AutoSize = true;
			this.lblHighCellTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHighCellTimer.Location = new System.Drawing.Point(135, 18);
			this.lblHighCellTimer.Name = "lblHighCellTimer";
			this.lblHighCellTimer.Size = new System.Drawing.Size(35, 13);
			this.lblHighCellTimer.TabIndex = 2;
			this.lblHighCellTimer.Text = "N/A s";
			this.nudACDetectTimer.Location = new System.Drawing.Point(87, 38);
			this.nudACDetectTimer.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudACDetectTimer.Name = "nudACDetectTimer";
			this.nudACDetectTimer.Size = new System.Drawing.Size(46, 20);
			this.nudACDetectTimer.TabIndex = 1;
			this.nudACDetectTimer.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
			this.nudHighCellTimer.Location = new System.Drawing.Point(87, 15);
			this.nudHighCellTimer.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudHighCellTimer.Name = "nudHighCellTimer";
			this.nudHighCellTimer.Size = new System.Drawing.Size(46, 20);
			this.nudHighCellTimer.TabIndex = 0;
			this.nudHighCellTimer.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.gbGatewaySettings.BackColor = System.Drawing.Color.LightGray;
			this.gbGatewaySettings.Controls.Add(this.lblChargeTimeout);
			this.gbGatewaySettings.Controls.Add(this.label40);
			this.gbGatewaySettings.Controls.Add(this.lblChargeState);
			this.gbGatewaySettings.Controls.Add(this.label38);
			this.gbGatewaySettings.Controls.Add(this.label27);
			this.gbGatewaySettings.Controls.Add(this.lblTimer4);
			this.gbGatewaySettings.Controls.Add(this.nudTimer4);
			this.gbGatewaySettings.Controls.Add(this.label30);
			this.gbGatewaySettings.Controls.Add(this.lblTimer3);
			this.gbGatewaySettings.Controls.Add(this.nudTimer3);
			this.gbGatewaySettings.Controls.Add(this.label33);
			this.gbGatewaySettings.Controls.Add(this.lblTimer2);
			this.gbGatewaySettings.Controls.Add(this.nudTimer2);
			this.gbGatewaySettings.Controls.Add(this.label35);
			this.gbGatewaySettings.Controls.Add(this.lblTimer1);
			this.gbGatewaySettings.Controls.Add(this.nudTimer1);
			this.gbGatewaySettings.Controls.Add(this.btnSetGateTimers);
			this.gbGatewaySettings.Controls.Add(this.btnSetGates);
			this.gbGatewaySettings.Controls.Add(this.label25);
			this.gbGatewaySettings.Controls.Add(this.lblGateway4);
			this.gbGatewaySettings.Controls.Add(this.nudGateway4);
			this.gbGatewaySettings.Controls.Add(this.label21);
			this.gbGatewaySettings.Controls.Add(this.lblGateway3);
			this.gbGatewaySettings.Controls.Add(this.nudGateway3);
			this.gbGatewaySettings.Controls.Add(this.label15);
			this.gbGatewaySettings.Controls.Add(this.lblGateway2);
			this.gbGatewaySettings.Controls.Add(this.nudGateway2);
			this.gbGatewaySettings.Controls.Add(this.label13);
			this.gbGatewaySettings.Controls.Add(this.lblGateway1);
			this.gbGatewaySettings.Controls.Add(this.nudGateway1);
			this.gbGatewaySettings.Controls.Add(this.lblGatewayState);
			this.gbGatewaySettings.Controls.Add(this.chbGatewayState);
			this.gbGatewaySettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbGatewaySettings.Location = new System.Drawing.Point(559, 377);
			this.gbGatewaySettings.Name = "gbGatewaySettings";
			this.gbGatewaySettings.Size = new System.Drawing.Size(282, 234);
			this.gbGatewaySettings.TabIndex = 263;
			this.gbGatewaySettings.TabStop = false;
			this.gbGatewaySettings.Text = "Gateway Settings";
			this.lblChargeTimeout.AutoSize = true;
			this.lblChargeTimeout.Location = new System.Drawing.Point(206, 15);
			this.lblChargeTimeout.Name = "lblChargeTimeout";
			this.lblChargeTimeout.Size = new System.Drawing.Size(35, 13);
			this.lblChargeTimeout.TabIndex = 297;
			this.lblChargeTimeout.Text = "N/A s";
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(162, 15);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(48, 13);
			this.label40.TabIndex = 296;
			this.label40.Text = "Timeout:";
			this.lblChargeState.AutoSize = true;
			this.lblChargeState.Location = new System.Drawing.Point(68, 15);
			this.lblChargeState.Name = "lblChargeState";
			this.lblChargeState.Size = new System.Drawing.Size(27, 13);
			this.lblChargeState.TabIndex = 295;
			this.lblChargeState.Text = "N/A";
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(1, 15);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(72, 13);
			this.label38.TabIndex = 294;
			this.label38.Text = "Charge State:";
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(3, 208);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(45, 13);
			this.label27.TabIndex = 293;
			this.label27.Text = "Timer 4:";
			this.lblTimer4.AutoSize = true;
			this.lblTimer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTimer4.Location = new System.Drawing.Point(95, 208);
			this.lblTimer4.Name = "lblTimer4";
			this.lblTimer4.Size = new System.Drawing.Size(35, 13);
			this.lblTimer4.TabIndex = 292;
			this.lblTimer4.Text = "N/A s";
			this.nudTimer4.Location = new System.Drawing.Point(48, 206);
			this.nudTimer4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudTimer4.Name = "nudTimer4";
			this.nudTimer4.Size = new System.Drawing.Size(41, 20);
			this.nudTimer4.TabIndex = 291;
			this.nudTimer4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(3, 186);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(45, 13);
			this.label30.TabIndex = 290;
			this.label30.Text = "Timer 3:";
			this.lblTimer3.AutoSize = true;
			this.lblTimer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTimer3.Location = new System.Drawing.Point(95, 186);
			this.lblTimer3.Name = "lblTimer3";
			this.lblTimer3.Size = new System.Drawing.Size(35, 13);
			this.lblTimer3.TabIndex = 289;
			this.lblTimer3.Text = "N/A s";
			this.nudTimer3.Location = new System.Drawing.Point(48, 184);
			this.nudTimer3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudTimer3.Name = "nudTimer3";
			this.nudTimer3.Size = new System.Drawing.Size(41, 20);
			this.nudTimer3.TabIndex = 288;
			this.nudTimer3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(3, 164);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(45, 13);
			this.label33.TabIndex = 287;
			this.label33.Text = "Timer 2:";
			this.lblTimer2.AutoSize = true;
			this.lblTimer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTimer2.Location = new System.Drawing.Point(95, 164);
			this.lblTimer2.Name = "lblTimer2";
			this.lblTimer2.Size = new System.Drawing.Size(35, 13);
			this.lblTimer2.TabIndex = 286;
			this.lblTimer2.Text = "N/A s";
			this.nudTimer2.Location = new System.Drawing.Point(48, 162);
			this.nudTimer2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudTimer2.Name = "nudTimer2";
			this.nudTimer2.Size = new System.Drawing.Size(41, 20);
			this.nudTimer2.TabIndex = 285;
			this.nudTimer2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(3, 142);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(45, 13);
			this.label35.TabIndex = 284;
			this.label35.Text = "Timer 1:";
			this.lblTimer1.AutoSize = true;
			this.lblTimer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTimer1.Location = new System.Drawing.Point(95, 142);
			this.lblTimer1.Name = "lblTimer1";
			this.lblTimer1.Size = new System.Drawing.Size(35, 13);
			this.lblTimer1.TabIndex = 283;
			this.lblTimer1.Text = "N/A s";
			this.nudTimer1.Location = new System.Drawing.Point(48, 140);
			this.nudTimer1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nudTimer1.Name = "nudTimer1";
			this.nudTimer1.Size = new System.Drawing.Size(41, 20);
			this.nudTimer1.TabIndex = 282;
			this.nudTimer1.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.btnSetGateTimers.Location = new System.Drawing.Point(178, 172);
			this.btnSetGateTimers.Name = "btnSetGateTimers";
			this.btnSetGateTimers.Size = new System.Drawing.Size(65, 23);
			this.btnSetGateTimers.TabIndex = 281;
			this.btnSetGateTimers.Tag = "2";
			this.btnSetGateTimers.Text = "Set Timers";
			this.btnSetGateTimers.UseVisualStyleBackColor = true;
			this.btnSetGateTimers.Click += new System.EventHandler(this.btnSetGateTimers_Click);
			this.btnSetGates.Location = new System.Drawing.Point(179, 83);
			this.btnSetGates.Name = "btnSetGates";
			this.btnSetGates.Size = new System.Drawing.Size(63, 22);
			this.btnSetGates.TabIndex = 280;
			this.btnSetGates.Tag = "1";
			this.btnSetGates.Text = "Set Gates";
			this.btnSetGates.UseVisualStyleBackColor = true;
			this.btnSetGates.Click += new System.EventHandler(this.btnSetGates_Click);
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(3, 119);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(61, 13);
			this.label25.TabIndex = 279;
			this.label25.Text = "Gateway 4:";
			this.lblGateway4.AutoSize = true;
			this.lblGateway4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGateway4.Location = new System.Drawing.Point(123, 119);
			this.lblGateway4.Name = "lblGateway4";
			this.lblGateway4.Size = new System.Drawing.Size(56, 13);
			this.lblGateway4.TabIndex = 278;
			this.lblGateway4.Text = "N/A Amps";
			this.nudGateway4.DecimalPlaces = 1;
			this.nudGateway4.Location = new System.Drawing.Point(66, 117);
			this.nudGateway4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nudGateway4.Name = "nudGateway4";
			this.nudGateway4.Size = new System.Drawing.Size(54, 20);
			this.nudGateway4.TabIndex = 277;
			this.nudGateway4.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(3, 97);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(61, 13);
			this.label21.TabIndex = 276;
			this.label21.Text = "Gateway 3:";
			this.lblGateway3.AutoSize = true;
			this.lblGateway3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGateway3.Location = new System.Drawing.Point(123, 97);
			this.lblGateway3.Name = "lblGateway3";
			this.lblGateway3.Size = new System.Drawing.Size(56, 13);
			this.lblGateway3.TabIndex = 275;
			this.lblGateway3.Text = "N/A Amps";
			this.nudGateway3.DecimalPlaces = 1;
			this.nudGateway3.Location = new System.Drawing.Point(66, 95);
			this.nudGateway3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.nudGateway3.Name = "nudGateway3";
			this.nudGateway3.Size = new System.Drawing.Size(54, 20);
			this.nudGateway3.TabIndex = 274;
			this.nudGateway3.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
		}
    }
}
