// Stand-in for the framework's System.Management (WMI), which Mono does not implement. It holds
// only what uninstall calls, and answers the one query it makes, on Win32_Share, from Samba's
// usershares: "net usershare list" lists them and "net usershare delete" withdraws one.
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class SelectQuery
    {
        public SelectQuery(string queryString)
        {
            QueryString = queryString;
        }

        public string QueryString { get; }
    }

    public class InvokeMethodOptions { }

    public class ManagementBaseObject { }

    /// <summary>
    /// One share, known by its name.
    /// </summary>
    public class ManagementObject : ManagementBaseObject
    {
        readonly string name;

        internal ManagementObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Runs Delete, the one method of Win32_Share that is served; it returns no out-parameters.
        /// </summary>
        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            if (methodName != "Delete")
                throw new ManagementException("Method not supported: " + methodName);
            Net.Run("usershare delete " + Net.Quote(name));
            return null;
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher
    {
        static readonly Regex ShareByName = new Regex(@"^\s*select\s+\*\s+from\s+Win32_Share\s+where\s+Name\s*=\s*'((?:[^'\\]|\\.)*)'\s*$", RegexOptions.IgnoreCase);

        readonly SelectQuery query;

        public ManagementObjectSearcher(SelectQuery query)
        {
            this.query = query;
        }

        /// <summary>
        /// The shares whose name equals the query's string literal, compared without case as WQL does.
        /// </summary>
        public ManagementObjectCollection Get()
        {
            Match match = ShareByName.Match(query.QueryString ?? "");
            if (!match.Success)
                throw new ManagementException("Invalid query: " + query.QueryString);
            string name = Regex.Replace(match.Groups[1].Value, @"\\(.)", "$1");
            List<ManagementObject> found = new List<ManagementObject>();
            foreach (string share in Net.Run("usershare list").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
                if (string.Equals(share, name, StringComparison.OrdinalIgnoreCase))
                    found.Add(new ManagementObject(share));
            return new ManagementObjectCollection(found);
        }
    }

    static class Net
    {
        internal static string Quote(string argument)
        {
            return "\"" + argument.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Runs Samba's net with the given arguments and returns what it printed.
        /// </summary>
        internal static string Run(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("net", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            try
            {
                using (Process net = Process.Start(start))
                {
                    string output = net.StandardOutput.ReadToEnd();
                    string error = net.StandardError.ReadToEnd();
                    net.WaitForExit();
                    if (net.ExitCode != 0)
                        throw new ManagementException("net " + arguments + " failed: " + error.Trim());
                    return output;
                }
            }
            catch (ComponentModel.Win32Exception e)
            {
                throw new ManagementException("net could not be started: " + e.Message);
            }
        }
    }
}
