/*
 * Helpers for the end-to-end tests. Databases recreates elsanor and nbws with setup.sh. Execute
 * and Rows each open their own unpooled connection to write or read them. Run starts ELMENIX.exe
 * under mono against a throwaway registry folder and a fresh trigger script, and Script reads that
 * script back. A test calls Databases, then Run, then checks the result with Rows and Script.
 * Tests run one at a time because every test recreates the same two databases and overwrites the
 * one script in the bin folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ELMENIX;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELMENIX.Tests
{
    /// <summary>
    /// Recreates elsanor and nbws from the shipped schemas and the stubs' sample rows, then runs
    /// ELMENIX.exe under mono as a user does, with a registry folder of the test's own.
    /// </summary>
    public static class Merge
    {
        /// <summary>
        /// Computed once, when the class is first used; Run and Databases build their paths from
        /// it.
        /// </summary>
        public static readonly string Root = FindRoot();
        static readonly string BinFolder = AppDomain.CurrentDomain.BaseDirectory;

        static string FindRoot()
        {
            // Walks up from the bin folder to the first folder that holds ELMENIX.slnx. If no
            // folder up to the file system root has it, dir becomes null and reading FullName
            // throws a NullReferenceException.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "ELMENIX.slnx"))) dir = dir.Parent;
            return dir.FullName;
        }

        public static void Databases(string nbwsSql = null)
        {
            // setup.sh runs with the test's own console and must exit with 0; otherwise the
            // assertion fails before any extra SQL runs.
            var setup = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, "stubs/databases/setup.sh")) { UseShellExecute = false });
            setup.WaitForExit();
            Assert.Equal(0, setup.ExitCode);
            // The optional SQL runs against nbws only after it has been recreated, so a test can
            // add or delete sample rows before the tool reads them.
            if (nbwsSql != null) Execute("nbws", nbwsSql);
        }

        public static IDbConnection Connect(string database)
        {
            var connection = DBConnectionHandler.Create("127.0.0.1", 5432, "elmenix", "elmenix", database).GetDBConn();
            // Unpooled, so that no connection outlives the databases that setup.sh recreates.
            connection.ConnectionString += ";pooling=false";
            return connection;
        }

        public static void Execute(string database, string sql)
        {
            // Each call opens a fresh connection and disposes of it, and sends the whole string as
            // one command.
            using (var connection = Connect(database))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Each row's columns joined by '|'.</summary>
        public static List<string> Rows(string database, string sql)
        {
            var rows = new List<string>();
            using (var connection = Connect(database))
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    using (var reader = command.ExecuteReader())
                        while (reader.Read())
                            rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)))));
                }
            }
            return rows;
        }

        public static string Script
        {
            // Reads the copy beside ELMENIX.exe, not the one in src. After Run, it holds whatever
            // that run left in the copy.
            get { return File.ReadAllText(Path.Combine(BinFolder, "create_elsanor_user_trigger.sql")); }
        }

        /// <summary>
        /// Runs ELMENIX.exe with the stubs' registry values, the given ones changed (null removes
        /// one), and a fresh copy of the trigger script beside it. Returns the exit code and output.
        /// </summary>
        public static Tuple<int, string> Run(params string[] registryChanges)
        {
            // Overwriting restores the source script with its placeholders before every run, so a
            // script filled in by an earlier test cannot carry over.
            File.Copy(Path.Combine(Root, "src/ELMENIX/create_elsanor_user_trigger.sql"), Path.Combine(BinFolder, "create_elsanor_user_trigger.sql"), true);
            // The "N" format gives 32 hex digits without hyphens, so each run gets its own folder
            // name.
            string registry = Path.Combine(Path.GetTempPath(), "elmenix-registry-" + Guid.NewGuid().ToString("N"));
            // Uses the same relative key path as stubs/registry, so the edited values.xml sits
            // where the copied one did.
            string key = Path.Combine(registry, "LocalMachine/software/wow6432node/draromex");
            Directory.CreateDirectory(key);
            var values = XDocument.Load(Path.Combine(Root, "stubs/registry/LocalMachine/software/wow6432node/draromex/values.xml"));
            // The arguments are name/value pairs: Run("EAPPostgresDataPwd", "wrong") sets that
            // value, and a null value removes the element. Single throws if the name is missing or
            // appears twice, and an odd count indexes past the end of the array.
            for (int i = 0; i < registryChanges.Length; i += 2)
            {
                var value = values.Root.Elements().Single(e => (string)e.Attribute("name") == registryChanges[i]);
                if (registryChanges[i + 1] == null) value.Remove();
                else value.Value = registryChanges[i + 1];
            }
            // The edited values must be on disk before mono starts, since the child process reads
            // them through MONO_REGISTRY_PATH.
            values.Save(Path.Combine(key, "values.xml"));
            try
            {
                var start = new ProcessStartInfo("mono", Path.Combine(BinFolder, "ELMENIX.exe"))
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                };
                start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
                using (var process = Process.Start(start))
                {
                    // All output is read before WaitForExit, so the child cannot stall on a full
                    // output pipe while the test waits for it.
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    return Tuple.Create(process.ExitCode, output);
                }
            }
            finally
            {
                // The temporary registry is removed even when starting mono or reading its output
                // throws.
                Directory.Delete(registry, true);
            }
        }
    }
}
