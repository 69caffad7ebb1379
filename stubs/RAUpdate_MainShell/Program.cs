// Stand-in for the maker's update manager (RAUpdate_MainShell.exe), which can't be had.
// It writes the argument line it received to RAUpdate_MainShell.log beside itself, shows it,
// and does nothing else.
using System;
using System.IO;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        string[] args = Environment.GetCommandLineArgs();
        string line = string.Join(" ", args, 1, args.Length - 1);
        // Mono may hand the path over with backslashes, which it does not take as separators.
        string folder = Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location.Replace('\\', '/')));
        File.WriteAllText(Path.Combine(folder, "RAUpdate_MainShell.log"), line + Environment.NewLine);
        MessageBox.Show(line, "Update Manager (stand-in)");
    }
}
