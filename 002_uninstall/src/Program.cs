/*
 * Uninstalls an application. It stops processes by three names, removes the network share
 * "UpLoad", deletes the folder the program was started from, deletes my.ini in the Windows folder,
 * and finally starts msiexec to remove an installed package by its product code. The processes are
 * stopped first, before their folder is emptied.
 */
using System;
using System.Windows.Forms;
using System .IO;
using System .Management ;
using System .Diagnostics ;
namespace uninstall
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            string str_startupPath = Application.StartupPath;
            const string pname1 = "winmysqladmin";
            try
            {
                Process[] mysqladmin = Process.GetProcessesByName(pname1);
                // Every process with this name is stopped and waited for before the folder it may
                // hold files in is deleted below.
                foreach (Process p in mysqladmin)
                {
                    p.Kill();
                    p.WaitForExit();
                }
            }
            catch { }
            // This follows the same pattern as above. A failure to list or kill one process ends
            // only this name's loop, and the next name's step still runs.
            const string pname2 = "mysqld-nt";
            try
            {
                Process[] mysqld = Process.GetProcessesByName(pname2);
                foreach (Process p in mysqld)
                {
                    p.Kill();
                    p.WaitForExit();
                }
            }
            catch { }
            const string pname3 = "Control";
            try
            {
                Process[] control = Process.GetProcessesByName(pname3);
                foreach (Process p in control)
                {
                    p.Kill();
                    p.WaitForExit();
                }
            }
            catch { }
            // Each cleanup step has its own try, so one that throws skips none of the others, and
            // the exit code tells of the failure.
            try
            {
                CancelShareNetFolder("UpLoad");               
            }
            catch { Environment.ExitCode = 1; }
            try
            {
                DeleteFolder(str_startupPath);
            }
            catch { Environment.ExitCode = 1; }
            try
            {
                // When the windir variable is unset, the path falls back to C:\WINDOWS, giving
                // C:\WINDOWS\my.ini.
                File.Delete((Environment.GetEnvironmentVariable("windir") ?? "C:\\WINDOWS") + "\\my.ini");
            }
            catch { Environment.ExitCode = 1; }
             
            string strSysDir=System.Environment .SystemDirectory  ;
            // Process.Start returns without waiting, so Main ends while msiexec is still running.
            System.Diagnostics.Process.Start(strSysDir + "\\msiexec.exe", "/x {96EBA337-C0AD-46A3-936A-CE2F538AB2EA}");
              

        }
        /// <summary>
        /// Returns 0 when the share is removed or none matched, and -1 on a ManagementException.
        /// Other exceptions reach the caller, where Main sets the exit code to 1.
        /// </summary>
        public static int CancelShareNetFolder(string ShareName)
        {
            try
            {
                // Escapes the name for a quoted WQL string, so a'b becomes a\'b. A null name
                // becomes empty.
                string safeName = (ShareName ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'");
                SelectQuery selectQuery = new SelectQuery("Select * from Win32_Share Where Name = '" + safeName + "'");
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(selectQuery);

                foreach (ManagementObject mo in searcher.Get())
                {
                    // The Win32_Share Delete method removes only the share, not its folder. Its
                    // return value is not checked.
                    mo.InvokeMethod("Delete", null, null);
                }
            }
            catch (ManagementException)
            {
                return -1;

            }
            return 0;
        }
        /// <summary>
        /// Works depth first. Files are deleted and subfolders are recursed into, so every
        /// directory is empty by the time Directory.Delete reaches it.
        /// </summary>
        public static void DeleteFolder(string dir)
        {
            foreach (string d in Directory.GetFileSystemEntries(dir))
            {
                //d是路径
                if (File.Exists(d))
                {
                    //判断d是文件还是路径,如果是文件,那么这个条件是true          
                    FileInfo fi = new FileInfo(d);   //创建FileInfo(FileInfo功能:获得特定文件的属性的实例,并且有Delete()方法)
                    // The attributes are checked as text. For example, "ReadOnly, Archive"
                    // matches. Setting Normal clears the read-only flag so that File.Delete can
                    // remove the file.
                    if (fi.Attributes.ToString().IndexOf("ReadOnly") != -1)   //如果d是只读状态          
                        fi.Attributes = FileAttributes.Normal;  //修改d的属性          
                    File.Delete(d);  //删除d文件
                }
                else//如果判断的路径不存在file里的文件,那么这个条件为true         
                    DeleteFolder(d);  //重复调用方法,查找子目录是否有文件或文件夹        
            }
            Directory.Delete(dir); //删除空路径文件夹
        }
    }
}
