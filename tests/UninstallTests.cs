/*
 * xUnit tests that run the uninstall code against the real system. Shares are made and listed with
 * Samba's net command, and folders are random temp directories. The last test copies uninstall.exe
 * and the System.Management library into a temp folder, starts copies of sleep and bash under
 * process names, and runs the uninstaller under mono. It then checks which processes stopped,
 * whether the folder and ini are gone, the exit code, and the /x argument in the output.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using uninstall;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Shares are Samba usershares, which the WMI stand-in (stubs/System.Management) serves.
    /// </summary>
    public class UninstallTests
    {
        /// <summary>
        /// Unlike the runner in System.Management, this one ignores the exit code and stderr, so
        /// cleanup deletes of shares already gone fail quietly.
        /// </summary>
        static string Net(string arguments)
        {
            using (Process net = Process.Start(new ProcessStartInfo("net", arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = net.StandardOutput.ReadToEnd();
                net.WaitForExit();
                return output;
            }
        }

        static string[] Shares()
        {
            // net prints one name per line; a trailing newline only adds an empty entry, which the
            // Contains checks ignore.
            return Net("usershare list").Split('\n');
        }

        static string NewFolder()
        {
            // The GUID in N form gives a fresh 32-hex-digit name, so leftover folders from earlier
            // runs do not collide.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        }

        [Fact]
        public void CancelShareNetFolderWithdrawsOnlyTheNamedShare()
        {
            string folder = NewFolder();
            try
            {
                Net("usershare add UpLoad " + folder);
                // The apostrophe checks a name that a single-quoted query literal can hold only in
                // escaped form.
                Net("usershare add \"it's\" " + folder);
                // Withdrawing a name that is not shared still answers 0 and leaves the other
                // shares in place.
                Assert.Equal(0, Program.CancelShareNetFolder("Download"));
                Assert.Contains("UpLoad", Shares());
                Assert.Equal(0, Program.CancelShareNetFolder("UpLoad"));
                Assert.DoesNotContain("UpLoad", Shares());
                // Only UpLoad goes; "it's", shared from the same folder, stays.
                Assert.Contains("it's", Shares());
                Assert.Equal(0, Program.CancelShareNetFolder("it's"));
                Assert.DoesNotContain("it's", Shares());
            }
            finally
            {
                // Both shares are deleted again here in case an assertion ended the test early.
                Net("usershare delete UpLoad");
                Net("usershare delete \"it's\"");
                Directory.Delete(folder);
            }
        }

        [Fact]
        public void CancelShareNetFolderAnswersMinusOneWhenSharesCannotBeRead()
        {
            string path = Environment.GetEnvironmentVariable("PATH"), empty = NewFolder();
            // With PATH pointing at an empty folder, net cannot be started, and the program is
            // expected to answer -1.
            Environment.SetEnvironmentVariable("PATH", empty);
            try
            {
                Assert.Equal(-1, Program.CancelShareNetFolder("UpLoad"));
            }
            finally
            {
                // PATH is restored so that later tests can find net again.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(empty);
            }
        }

        [Fact]
        public void DeleteFolderRemovesNestedFoldersAndReadOnlyFiles()
        {
            string folder = NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, "a", "b"));
            File.WriteAllText(Path.Combine(folder, "a", "b", "locked.txt"), "x");
            // The read-only file two levels down checks that DeleteFolder also removes read-only
            // files in nested folders.
            File.SetAttributes(Path.Combine(folder, "a", "b", "locked.txt"), FileAttributes.ReadOnly);
            File.WriteAllText(Path.Combine(folder, "top.txt"), "x");
            Program.DeleteFolder(folder);
            Assert.False(Directory.Exists(folder));
        }

        /// <summary>
        /// The writer keeps adding files to the install folder until it is stopped; a backup is not
        /// among the processes that the uninstaller stops, so the folder may stay, and then the exit
        /// code tells of it.
        /// </summary>
        [Theory]
        [InlineData("mysqld-nt")]
        [InlineData("backup")]
        public void UninstallerRemovesItsFolderAndIniStopsProcessesAndStartsMsiexec(string writer)
        {
            // app holds the uninstaller, work is its working directory, and bin holds the copied
            // programs.
            string app = NewFolder(), work = NewFolder(), bin = NewFolder();
            Process[] running = { };
            try
            {
                string here = AppDomain.CurrentDomain.BaseDirectory;
                File.Copy(Path.Combine(here, "uninstall.exe"), Path.Combine(app, "uninstall.exe"));
                File.Copy(Path.Combine(here, "System.Management.dll"), Path.Combine(app, "System.Management.dll"));
                // On Linux the backslashes are ordinary characters, so this is a single file in
                // work named C:\WINDOWS\my.ini; the test later expects work to be empty.
                File.WriteAllText(Path.Combine(work, "C:\\WINDOWS\\my.ini"), "[mysqld]");
                string[] names = { "winmysqladmin", "mysqld-nt", "Control" };
                // Union adds writer only when it is not already a name. So mysqld-nt gives three
                // processes and backup gives four, and Take(names.Length) later picks the three
                // named ones.
                running = names.Union(new[] { writer }).Select(name =>
                {
                    File.Copy(name == writer ? "/bin/bash" : "/bin/sleep", Path.Combine(bin, name));
                    // The writer's loop writes log0, log1 and so on into app without end, with
                    // stderr silenced; the other copies just sleep 60 seconds.
                    string arguments = name == writer ? "-c \"exec 2>/dev/null; i=0; while :; do echo x > " + app + "/log$((i++)); done\"" : "60";
                    return Process.Start(new ProcessStartInfo(Path.Combine(bin, name), arguments) { UseShellExecute = false });
                }).ToArray();
                string output;
                int exitCode;
                using (Process uninstaller = Process.Start(new ProcessStartInfo("mono", Path.Combine(app, "uninstall.exe")) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = work }))
                {
                    // Stdout is read to the end before WaitForExit, so a full pipe cannot block
                    // the child.
                    output = uninstaller.StandardOutput.ReadToEnd();
                    uninstaller.WaitForExit();
                    exitCode = uninstaller.ExitCode;
                }
                // The folder must be gone only when the writer is one of the processes the
                // uninstaller stops.
                if (names.Contains(writer))
                    Assert.False(Directory.Exists(app));
                // The exit code must be 1 exactly when the install folder still exists, and 0
                // otherwise.
                Assert.Equal(Directory.Exists(app) ? 1 : 0, exitCode);
                Assert.Empty(Directory.GetFileSystemEntries(work));
                // A sleep of 60 seconds ending within 5 seconds means the uninstaller stopped it.
                Assert.All(running.Take(names.Length), process => Assert.True(process.WaitForExit(5000)));
                Assert.Contains("/x {96EBA337-C0AD-46A3-936A-CE2F538AB2EA}", output);
            }
            finally
            {
                // Whatever still runs, such as the backup writer, is killed so that its folders
                // can be deleted.
                foreach (Process process in running.Where(p => !p.HasExited))
                {
                    process.Kill();
                    process.WaitForExit();
                }
                // The filter skips folders that are already gone, such as app after a successful
                // uninstall.
                foreach (string folder in new[] { app, work, bin }.Where(Directory.Exists))
                    Directory.Delete(folder, true);
            }
        }
    }
}
