using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using NLog;

namespace QualaLia
{
    public static class Program
    {
        public static Logger logger = LogManager.GetLogger("ApplicationLogger");

        /// <summary>
        /// The pack every screen reads and commands. Made on the UI thread before any screen.
        /// </summary>
        public static WellanoPack Pack { get; set; }

        /// <summary>
        /// Restarts the program so the pack is read again with its new layout.
        /// </summary>
        public static Action Restart = Application.Restart;

        /// <summary>
        /// Waits without blocking the UI thread.
        /// </summary>
        public static async Task<bool> Sleep(int milliseconds)
        {
            await Task.Delay(milliseconds);
            return true;
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // As Windows Forms does by default: a failed UI event is reported, and the program goes on.
            Application.ThreadException += (sender, e) =>
            {
                logger.Error(e.Exception);
                MessageBox.Show(e.Exception.Message, Settings.AppTitle);
            };
            Pack = new WellanoPack(new ZaltaLia.Settings());
            Application.Run(new MainForm());
        }
    }
}
