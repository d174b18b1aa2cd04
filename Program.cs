using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace 点我修复
{
    class Program
    {
        static void Main(string[] args)
        {
            if (File.Exists(Application.StartupPath + @"\" + "newBig.exe"))
            {
                Process.Start(Application.StartupPath + @"\" + "newBig.exe");
            }
            else
            {
                MessageBox.Show("找不到更新软件,请重新安装软件");
            }
        }
    }
}
