/*
 * Checks that the fixture's main form builds one tab per screen, with the expected screen control
 * first on each page and in this order, and that it carries the app title. The test uses only
 * Form, so it never connects to the played pack.
 */
using System.Linq;
using QualaLia;
using QualaLia.Controls;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void MainFormHoldsEveryScreenWithoutAPack()
        {
            // Only Controls[0] of each page is checked, so a page whose screen is not its first
            // control fails the comparison.
            var screens = Ui(() => Form.Pages.TabPages.Cast<System.Windows.Forms.TabPage>().Select(p => p.Controls[0].GetType()).ToList());
            Assert.Equal(new[]
            {
                typeof(AdminUserControl), typeof(TemperatureSettingsUserControl), typeof(QuantumUserControl),
                typeof(CellVoltageHistogramsUserControl), typeof(AfeTemperatureHistogramsUserControl),
                typeof(CurrentTemperatureHistogramsUserControl), typeof(DataGraphUserControl), typeof(QaChecklistUserControl),
                typeof(FactorySettingComparisonUserControl), typeof(LogDataUserControl), typeof(PackPanelUserControl),
            }, screens);
            Assert.Equal(Settings.AppTitle, Ui(() => Form.Text));
        }
    }
}
