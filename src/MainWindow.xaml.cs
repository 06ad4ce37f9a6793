/*
 * Launches KeyCollectorWPF.exe from the application's base directory if it exists, passing along
 * the first argument when it names an existing file, then closes itself.
 */
using System.Windows;

namespace Run
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // 该窗口为启动窗口仅用于启动目录下程序，并关闭自身
            InitializeComponent();
            try
            {
                // Element 0 is the program's own path, so the user's first argument is at index 1.
                string[] sCmds = System.Environment.GetCommandLineArgs();//获取命令行参数
                if (System.IO.File.Exists(string.Format("{0}\\KeyCollectorWPF.exe", System.AppDomain.CurrentDomain.BaseDirectory)))
                {
                    if (sCmds.Length >= 2 && System.IO.File.Exists(sCmds[1]))
                    {
                        // Quotes keep a path containing spaces as a single argument.
                        System.Diagnostics.Process.Start(string.Format("{0}\\KeyCollectorWPF.exe", System.AppDomain.CurrentDomain.BaseDirectory), "\"" + sCmds[1] + "\"");
                    }
                    else
                    {
                        System.Diagnostics.Process.Start(string.Format("{0}\\KeyCollectorWPF.exe", System.AppDomain.CurrentDomain.BaseDirectory));
                    }
                }
            }
            catch
            {
            }

            // Reached even when starting failed, because the empty catch swallows exceptions.
            this.Close();
        }
    }
}
