using System;
using System.Windows.Forms;
using QualaLia.Controls;

namespace QualaLia
{
    /// <summary>
    /// The main window: one page per screen and the pack connection.
    /// </summary>
    public class MainForm : Form
    {
        public TabControl Pages { get; } = new TabControl { Dock = DockStyle.Fill };
        public Button ConnectButton { get; } = new Button { Text = "Connect", Dock = DockStyle.Top };

        public AdminUserControl Admin { get; } = new AdminUserControl();
        public TemperatureSettingsUserControl TemperatureSettings { get; } = new TemperatureSettingsUserControl();
        public QuantumUserControl Quantum { get; } = new QuantumUserControl();
        public CellVoltageHistogramsUserControl CellVoltageHistograms { get; } = new CellVoltageHistogramsUserControl();
        public AfeTemperatureHistogramsUserControl AfeTemperatureHistograms { get; } = new AfeTemperatureHistogramsUserControl();
        public CurrentTemperatureHistogramsUserControl CurrentTemperatureHistograms { get; } = new CurrentTemperatureHistogramsUserControl();
        public DataGraphUserControl DataGraph { get; } = new DataGraphUserControl();
        public QaChecklistUserControl QaChecklist { get; } = new QaChecklistUserControl();
        public FactorySettingComparisonUserControl FactorySettingComparison { get; } = new FactorySettingComparisonUserControl();
        public LogDataUserControl LogData { get; } = new LogDataUserControl();
        public PackPanelUserControl PackPanel { get; } = new PackPanelUserControl();

        public MainForm()
        {
            Text = Settings.AppTitle;
            Width = 1280;
            Height = 900;
            AddPage("Admin", Admin);
            AddPage("Temperature Settings", TemperatureSettings);
            AddPage("Quantum", Quantum);
            AddPage("Cell Voltage Histograms", CellVoltageHistograms);
            AddPage("AFE Temperature Histograms", AfeTemperatureHistograms);
            AddPage("Current / Temperature Histograms", CurrentTemperatureHistograms);
            AddPage("Data Graph", DataGraph);
            AddPage("QA Checklist", QaChecklist);
            AddPage("Factory Setting Comparison", FactorySettingComparison);
            AddPage("Log Data", LogData);
            AddPage("Pack Panel", PackPanel);
            Controls.Add(Pages);
            Controls.Add(ConnectButton);
        }

        private void AddPage(string title, Control screen)
        {
            TabPage page = new TabPage(title) { AutoScroll = true };
            screen.Dock = DockStyle.Fill;
            page.Controls.Add(screen);
            Pages.TabPages.Add(page);
        }
    }
}
