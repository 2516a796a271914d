/*
 * Serves as the one shared fixture of the MidaVo collection and supplies the static helpers the
 * tests import. The constructor finds the repository root, starts the SqlServerStandIn program
 * through dotnet on the port taken from the MidaVo connection string, and waits for its first
 * output line. Dispose kills the process and deletes its database file. Assembly-wide
 * parallelization is off, so no two tests use the server at once.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelvoRo.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on the port of this project's App.config, over a fresh
    /// database, and stops it when the tests end.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private readonly Process process;
        private readonly string database;

        public StandIn()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries one folder at a time until one holds src/MidaVo.sql.
            // TrimEnd drops a trailing separator so that GetDirectoryName returns the parent
            // folder.
            while (!File.Exists(Path.Combine(root, "src", "MidaVo.sql")))
            {
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            database = Path.Combine(Path.GetTempPath(), "telvoro-tests-" + Guid.NewGuid() + ".db");
            // Takes the part after the comma of the Data Source, so "host,1234" gives "1234".
            string port = new SqlConnectionStringBuilder(ConnectionString).DataSource.Split(',')[1];
            string standIn = Path.Combine(root, "stubs", "SqlServerStandIn", "bin", "Debug", "net10.0", "SqlServerStandIn.dll");
            process = Process.Start(new ProcessStartInfo("dotnet", $"\"{standIn}\" {port} \"{database}\" \"{Path.Combine(root, "src", "MidaVo.sql")}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            process.StandardOutput.ReadLine();
        }

        public static string ConnectionString => ConfigurationManager.ConnectionStrings["MidaVo"].ConnectionString;

        public static DataTable Query(string sql, params object[] values)
        {
            using (var conn = new SqlConnection(ConnectionString))
            {
                var cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                var table = new DataTable();
                new SqlDataAdapter(cmd).Fill(table);
                return table;
            }
        }

        /// <summary>
        /// Runs the action and closes each dialog or message box that it opens, returning them with
        /// the message box texts.
        /// </summary>
        public static List<(Form Form, string Text)> Dialogs(Action action)
        {
            var seen = new List<(Form Form, string Text)>();
            // A WinForms timer ticks on the UI thread, so it still fires inside the modal loop of
            // a dialog the action opens. Closing that window lets the blocked action return.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Windows already recorded are skipped, so each one is listed once even if it
                    // is still open on a later tick.
                    if (form.Visible && form.Modal && !seen.Any(d => d.Form == form))
                    {
                        // Forms without a msgbox_text field yield null text.
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form) as string;
                        seen.Add((form, text));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// The search includes nested controls. Single throws unless exactly one control has the
        /// name.
        /// </summary>
        public static T Control<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(database);
        }
    }

    [CollectionDefinition("MidaVo")]
    public class MidaVoCollection : ICollectionFixture<StandIn> { }
}
