using System;
using System.Data.SQLite;
using System.IO;

namespace PriraTra.Tests
{
    /// <summary>
    /// Fresh databases for a test, made from the shipped scripts (db/*.sql, copied beside the tests):
    /// PriraTra.db from PriraTra.schema.sql + PriraTra.data.sql, and wellelia.db from the wellelia
    /// scripts when they are there. <see cref="Create"/> puts them in a new temp folder and points
    /// |DataDirectory| (the folder both connection strings of App.config name) at it.
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>Makes both databases in a new temp folder, sets DataDirectory to it and returns it.</summary>
        public static string Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "priratra-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            SQLiteConnection.ClearAllPools();
            Make(Path.Combine(folder, "PriraTra.db"), "PriraTra");
            if (File.Exists(Path.Combine(ScriptFolder(), "wellelia.schema.sql")))
            {
                Make(Path.Combine(folder, "wellelia.db"), "wellelia");
            }
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            return folder;
        }

        /// <summary>Runs one more SQL text on the PriraTra.db of the current DataDirectory (test rows).</summary>
        public static void Execute(string sql, params object[] values)
        {
            string file = Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "PriraTra.db");
            using (var conn = new SQLiteConnection("Data Source=" + file + ";foreign keys=True"))
            using (var cmd = new SQLiteCommand(sql, conn))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                }
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The db folder the build copies beside the tests.</summary>
        public static string ScriptFolder()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db");
        }

        static void Make(string file, string name)
        {
            using (var conn = new SQLiteConnection("Data Source=" + file + ";foreign keys=True"))
            {
                conn.Open();
                foreach (string part in new[] { ".schema.sql", ".data.sql" })
                {
                    string script = Path.Combine(ScriptFolder(), name + part);
                    if (!File.Exists(script)) continue;
                    using (var cmd = new SQLiteCommand(File.ReadAllText(script), conn))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }
    }
}
