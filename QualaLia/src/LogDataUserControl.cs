/*
 * Writes two logs through NLog: a timed snapshot of every module's cell voltages and temperatures
 * plus pack-level BCM readings, and one event per received CAN frame. The two name fields are the
 * shared state; they are filled either when the BCM reports code 173 or by the Set buttons, and
 * each log call reads them as it stands. The timer runs only while the data checkbox is checked.
 * CAN frames are logged only while the CAN checkbox is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using NLog;
using Peak.Can.Basic;
using ZaltaLia;

namespace QualaLia
{
	/// <summary>
	/// Drives two NLog loggers, a timed data log and a per-frame CAN log; each event carries its
	/// target name in the "FileName" property.
	/// </summary>
	public class LogDataUserControl : UserControl
	{
		/// <summary>
		/// Null until code 173 arrives or Set is clicked; it is kept without ".txt" and read by
		/// every timer tick.
		/// </summary>
		private string _LoggerHumanReadableLogFileName;
		/// <summary>
		/// Same rules as the data log name, but it is read once per logged CAN frame.
		/// </summary>
		private string _LoggerCanLogFileName;

		private IContainer components;

		private Label label100;

		private Label label101;

		private NumericUpDown nudLogInterval;

		private Timer LogTimer;

		private CheckBox chbLogData;

		private TextBox txtHumanReadableLogFileName;

		private Label lblLogFileName;

		private Button btnSetLogFileName;

		private GroupBox gbHumanReadableLog;

		private GroupBox gbRawCanDataLog;

		private CheckBox chbCanLog;

		private Button btnSetCanLogFileName;

		private Label label1;

		private TextBox txtCanLogFileName;

		/// <summary>
		/// The targets and layouts that use these event properties come from NLog configuration
		/// matched on the logger names "DataLogger" and "CanLogger".
		/// </summary>
		private NLog.Logger _DataLogger = LogManager.GetLogger("DataLogger");

        private NLog.Logger _CanLogger = LogManager.GetLogger("CanLogger");

		public LogDataUserControl()
		{
			InitializeComponent();
		}

		public void OnBcmCommandCompleted(byte resposeCode)
		{
			// Names are rebuilt from the pack serial only on code 173; any other code leaves the
			// current names as they are.
			if (resposeCode != 173)
			{
				return;
			}
			// BeginInvoke runs the text box updates on the UI thread that owns them.
			BeginInvoke(new System.Action(delegate
			{
				// Stored names carry no extension; ".txt" is added only for display, e.g. serial
				// 1234 gives "wellano_can_log_1234" and the box shows "wellano_can_log_1234.txt".
				_LoggerCanLogFileName = string.Format("wellano_can_log_{0}", Program.Pack.Bcm.SerialNo);
				txtCanLogFileName.Text = _LoggerCanLogFileName + ".txt";
				_LoggerHumanReadableLogFileName = string.Format("wellano_data_log_{0}", Program.Pack.Bcm.SerialNo);
				txtHumanReadableLogFileName.Text = _LoggerHumanReadableLogFileName + ".txt";
			}));
		}

		/// <summary>
		/// Each call logs one event with no message text, only the ID, Data and FileName
		/// properties. With the CAN checkbox off, the frame is dropped.
		/// </summary>
		public void OnMessageRecieved(TPCANMsg message, TPCANTimestamp timestamp)
		{
			if (chbCanLog.Checked)
			{
				LogEventInfo logEventInfo = new LogEventInfo
				{
					Level = LogLevel.Info
				};
				// ID as at least three uppercase hex digits, e.g. 0x1A gives "01A".
				logEventInfo.Properties["ID" ]= message.ID.ToString("X3");
				// Every byte of DATA becomes two hex digits with no separator, e.g. {0x01, 0xAB}
				// gives "01AB".
				logEventInfo.Properties["Data"] = string.Concat(Array.ConvertAll(message.DATA, (byte x) => x.ToString("X2")));
				logEventInfo.Properties["FileName"] = _LoggerCanLogFileName;
				_CanLogger.Log(logEventInfo);
			}
		}

		/// <summary>
		/// Unchecking stops the timer, so no further ticks write data until the box is checked
		/// again.
		/// </summary>
		private void chbLogData_CheckedChanged(object sender, EventArgs e)
		{
			CheckBox b = (CheckBox)sender;
			if (b.Checked)
			{
				// Seconds to milliseconds, e.g. 2 gives 2000. The value is read only here, so
				// changing it while logging needs an off/on toggle.
				LogTimer.Interval = (int)nudLogInterval.Value * 1000;
				LogTimer.Start();
			}
			else
			{
				LogTimer.Stop();
			}
		}

		/// <summary>
		/// Each tick builds one event that holds every module's values plus the BCM values, then
		/// writes it to a single line target through FileName.
		/// </summary>
		private void LogTimer_Tick(object sender, EventArgs e)
		{
			// With no modules, a tick writes nothing.
			if (Program.Pack.Bmses.Count == 0)
			{
				return;
			}
			LogEventInfo logEventInfo = new LogEventInfo
			{
				Level = LogLevel.Info
			};
			// Reset on every tick, so a prefix follows sort order rather than the key. A module
			// added with a lower key shifts every later module's prefix.
			int num = 0;
			// Sorting by key gives each module a stable position prefix ID400, ID401 and so on.
			// The tenth position gives "ID409", and later ones "ID4010".
			foreach (KeyValuePair<uint, Bms> item in from b in Program.Pack.Bmses
				orderby b.Key
				select b)
			{
				Bms value = item.Value;
				string text = "ID40" + num.ToString();
				// Indexes 0 to 3 are read, so each module needs at least four cells. "0.00" rounds
				// to two decimals, e.g. 3.456 gives "3.46".
				logEventInfo.Properties[text + "Cell1"] = value.Cells[0].ToString("0.00");
				logEventInfo.Properties[text + "Cell2"] = value.Cells[1].ToString("0.00");
				logEventInfo.Properties[text + "Cell3"] = value.Cells[2].ToString("0.00");
				logEventInfo.Properties[text + "Cell4"] = value.Cells[3].ToString("0.00");
				logEventInfo.Properties[text + "CellTemp1"] = value.Temperature;
				logEventInfo.Properties[text + "CellTemp2"] = value.Temperature;
				logEventInfo.Properties[text + "BoardTemp"] = value.BoardTemperature;
				num++;
			}
			// Right-aligned in 6 characters with one decimal, e.g. -12.34 gives " -12.3".
			logEventInfo.Properties["Current" ]= string.Format("{0,6:###0.0}", Program.Pack.Bcm.Current);
			// Width 5 with one decimal, e.g. 12.34 gives " 12.3".
			logEventInfo.Properties["AmpHours" ]= string.Format("{0,5:###0.0}", Program.Pack.Bcm.AmpHours);
			logEventInfo.Properties["BCMTemp"] = Program.Pack.Bcm.BoardTemperature;
			logEventInfo.Properties["ChargerContactor"] = Program.Pack.Bcm.ChargerContactorState;
			logEventInfo.Properties["MainContactor"] = Program.Pack.Bcm.ControllerRelayState;
			logEventInfo.Properties["StateOfCharge"] = Program.Pack.Bcm.StateOfCharge.ToString();
			logEventInfo.Properties["FileName"] = _LoggerHumanReadableLogFileName;
			_DataLogger.Log(logEventInfo);
		}

		/// <summary>
		/// Empty or whitespace text shows a message and keeps the previous name.
		/// </summary>
		private void btnSetHumanReadableLogFileName_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(txtHumanReadableLogFileName.Text))
			{
				MessageBox.Show("The provided value is invalid.");
				return;
			}
			// Lowercasing first lets ".TXT" be stripped too, and every ".txt" is removed, e.g.
			// "Run.TXT" gives "run".
			_LoggerHumanReadableLogFileName = txtHumanReadableLogFileName.Text.ToLower().Replace(".txt", "");
		}

		private void btnSetCanLogFileName_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrWhiteSpace(txtCanLogFileName.Text))
			{
				MessageBox.Show("The provided value is invalid.");
				return;
			}
			// Every ".txt" is removed, e.g. "A.txt.TXT" gives "a".
			_LoggerCanLogFileName = txtCanLogFileName.Text.ToLower().Replace(".txt", "");
		}

		/// <summary>
		/// LogTimer was created inside components, so disposing the container also disposes the
		/// timer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The interval box allows 1 to 3600 seconds and starts at 2. The timer's 1000 ms default
		/// is overwritten when logging starts. The human readable group box holds no children; its
		/// controls are added to the user control and placed over it.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			label100 = new System.Windows.Forms.Label();
			label101 = new System.Windows.Forms.Label();
			nudLogInterval = new System.Windows.Forms.NumericUpDown();
			LogTimer = new System.Windows.Forms.Timer(components);
			chbLogData = new System.Windows.Forms.CheckBox();
			txtHumanReadableLogFileName = new System.Windows.Forms.TextBox();
			lblLogFileName = new System.Windows.Forms.Label();
			btnSetLogFileName = new System.Windows.Forms.Button();
			gbHumanReadableLog = new System.Windows.Forms.GroupBox();
			gbRawCanDataLog = new System.Windows.Forms.GroupBox();
			btnSetCanLogFileName = new System.Windows.Forms.Button();
			label1 = new System.Windows.Forms.Label();
			txtCanLogFileName = new System.Windows.Forms.TextBox();
			chbCanLog = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)nudLogInterval).BeginInit();
			gbRawCanDataLog.SuspendLayout();
			base.SuspendLayout();
			label100.AutoSize = true;
			label100.Location = new System.Drawing.Point(20, 80);
			label100.Name = "label100";
			label100.Size = new System.Drawing.Size(55, 13);
			label100.TabIndex = 60;
			label100.Text = "Log Every";
			label101.AutoSize = true;
			label101.Location = new System.Drawing.Point(130, 80);
			label101.Name = "label101";
			label101.Size = new System.Drawing.Size(49, 13);
			label101.TabIndex = 61;
			label101.Text = "Seconds";
			nudLogInterval.Location = new System.Drawing.Point(77, 76);
			nudLogInterval.Maximum = new decimal(new int[4]
			{
				3600,
				0,
				0,
				0
			});
			nudLogInterval.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				0
			});
			nudLogInterval.Name = "nudLogInterval";
			nudLogInterval.Size = new System.Drawing.Size(51, 20);
			nudLogInterval.TabIndex = 59;
			nudLogInterval.Value = new decimal(new int[4]
			{
				2,
				0,
				0,
				0
			});
			LogTimer.Interval = 1000;
			LogTimer.Tick += new System.EventHandler(LogTimer_Tick);
			chbLogData.AutoSize = true;
			chbLogData.Location = new System.Drawing.Point(23, 44);
			chbLogData.Name = "chbLogData";
			chbLogData.Size = new System.Drawing.Size(70, 17);
			chbLogData.TabIndex = 63;
			chbLogData.Text = "Log Data";
			chbLogData.UseVisualStyleBackColor = true;
			chbLogData.CheckedChanged += new System.EventHandler(chbLogData_CheckedChanged);
			txtHumanReadableLogFileName.Location = new System.Drawing.Point(23, 127);
			txtHumanReadableLogFileName.MaxLength = 255;
			txtHumanReadableLogFileName.Name = "txtHumanReadableLogFileName";
			txtHumanReadableLogFileName.Size = new System.Drawing.Size(316, 20);
			txtHumanReadableLogFileName.TabIndex = 64;
			lblLogFileName.AutoSize = true;
			lblLogFileName.Location = new System.Drawing.Point(20, 111);
			lblLogFileName.Name = "lblLogFileName";
			lblLogFileName.Size = new System.Drawing.Size(75, 13);
			lblLogFileName.TabIndex = 65;
			lblLogFileName.Text = "Log File Name";
			btnSetLogFileName.Location = new System.Drawing.Point(345, 126);
			btnSetLogFileName.Name = "btnSetLogFileName";
			btnSetLogFileName.Size = new System.Drawing.Size(75, 23);
			btnSetLogFileName.TabIndex = 66;
			btnSetLogFileName.Text = "Set";
			btnSetLogFileName.UseVisualStyleBackColor = true;
			btnSetLogFileName.Click += new System.EventHandler(btnSetHumanReadableLogFileName_Click);
			gbHumanReadableLog.Location = new System.Drawing.Point(14, 21);
			gbHumanReadableLog.Name = "gbHumanReadableLog";
			gbHumanReadableLog.Size = new System.Drawing.Size(425, 148);
			gbHumanReadableLog.TabIndex = 67;
			gbHumanReadableLog.TabStop = false;
			gbHumanReadableLog.Text = "Human Readable Data Log";
			gbRawCanDataLog.Controls.Add(btnSetCanLogFileName);
			gbRawCanDataLog.Controls.Add(label1);
			gbRawCanDataLog.Controls.Add(txtCanLogFileName);
			gbRawCanDataLog.Controls.Add(chbCanLog);
			gbRawCanDataLog.Location = new System.Drawing.Point(14, 197);
			gbRawCanDataLog.Name = "gbRawCanDataLog";
			gbRawCanDataLog.Size = new System.Drawing.Size(425, 100);
			gbRawCanDataLog.TabIndex = 68;
			gbRawCanDataLog.TabStop = false;
			gbRawCanDataLog.Text = "Raw CAN Data Log";
			btnSetCanLogFileName.Location = new System.Drawing.Point(331, 67);
			btnSetCanLogFileName.Name = "btnSetCanLogFileName";
			btnSetCanLogFileName.Size = new System.Drawing.Size(75, 23);
			btnSetCanLogFileName.TabIndex = 69;
			btnSetCanLogFileName.Text = "Set";
			btnSetCanLogFileName.UseVisualStyleBackColor = true;
			btnSetCanLogFileName.Click += new System.EventHandler(btnSetCanLogFileName_Click);
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(6, 52);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(75, 13);
			label1.TabIndex = 68;
			label1.Text = "Log File Name";
			txtCanLogFileName.Location = new System.Drawing.Point(9, 68);
			txtCanLogFileName.MaxLength = 255;
			txtCanLogFileName.Name = "txtCanLogFileName";
			txtCanLogFileName.Size = new System.Drawing.Size(316, 20);
			txtCanLogFileName.TabIndex = 67;
			chbCanLog.AutoSize = true;
			chbCanLog.Location = new System.Drawing.Point(9, 23);
			chbCanLog.Name = "chbCanLog";
			chbCanLog.Size = new System.Drawing.Size(70, 17);
			chbCanLog.TabIndex = 64;
			chbCanLog.Text = "Log Data";
			chbCanLog.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(gbRawCanDataLog);
			base.Controls.Add(btnSetLogFileName);
			base.Controls.Add(lblLogFileName);
			base.Controls.Add(txtHumanReadableLogFileName);
			base.Controls.Add(chbLogData);
			base.Controls.Add(label100);
			base.Controls.Add(label101);
			base.Controls.Add(nudLogInterval);
			base.Controls.Add(gbHumanReadableLog);
			base.Name = "LogDataUserControl";
			base.Size = new System.Drawing.Size(1276, 645);
			((System.ComponentModel.ISupportInitialize)nudLogInterval).EndInit();
			gbRawCanDataLog.ResumeLayout(false);
			gbRawCanDataLog.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
