using System.Windows.Forms;

namespace QualaLia
{
    /// <summary>
    /// The test framework window that the Admin screen opens.
    /// </summary>
    public class TestFeatures : Form
    {
        public TestFeatures()
        {
            Name = "TestFeatures";
            Text = "Test Features";
        }
    }
}
