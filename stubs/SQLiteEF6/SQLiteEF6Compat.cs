// Stand-in glue (outside code): lets the served EF6 SQLite provider run on System.Data.SQLite 2.0.4 under Mono.
// Glue that lets System.Data.SQLite.EF6 1.0.115.5 (the only EF6 SQLite provider served) run on
// System.Data.SQLite 2.0.4 (managed, P/Invokes stock e_sqlite3) under Mono.
//
// 1. SQLiteEF6ProviderServices: the EF6 provider's SQLiteProviderManifest ctor calls the internal
//    SQLiteConnection.ParseConnectionString(string,bool,bool), which 2.0.4 changed to (string,bool,bool,bool)
//    -> MissingMethodException "The provider did not return a ProviderManifest instance".
//    This wrapper builds the same manifest object by reflection and forwards everything else.
// 2. LastRowsAffectedInterceptor: the provider's INSERT for identity keys reads the new key with
//    "WHERE last_rows_affected() > 0 AND rowid = last_insert_rowid()"; last_rows_affected() was a function of
//    the old SQLite.Interop native library and is missing from stock SQLite; changes() is its exact equivalent.
// 3. SQLiteFunctions.Register(): CHARINDEX (IndexOf/Contains/StartsWith) and REVERSE (EndsWith) were
//    SQLite.Interop extensions too; registered here as managed functions (global, for every new connection).
namespace SQLiteEF6Glue
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Infrastructure.Interception;
    using System.Data.SQLite;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Xml;

    public sealed class SQLiteEF6ProviderServices : DbProviderServices
    {
        // EF6 looks for a static "Instance" member on the type named in <entityFramework><providers>.
        public static readonly SQLiteEF6ProviderServices Instance = new SQLiteEF6ProviderServices();

        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
        static readonly Assembly Ef6Asm = typeof(System.Data.SQLite.EF6.SQLiteProviderFactory).Assembly;
        static readonly DbProviderServices Inner =
            (DbProviderServices)Ef6Asm.GetType("System.Data.SQLite.EF6.SQLiteProviderServices", true).GetField("Instance", Any).GetValue(null);
        static readonly Dictionary<string, DbProviderManifest> Manifests = new Dictionary<string, DbProviderManifest>();

        SQLiteEF6ProviderServices() { SQLiteFunctions.Register(); }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
            => Inner.CreateCommandDefinition(providerManifest, commandTree);

        protected override string GetDbProviderManifestToken(DbConnection connection)
            => Inner.GetProviderManifestToken(connection);

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            lock (Manifests)
            {
                DbProviderManifest m;
                if (!Manifests.TryGetValue(manifestToken ?? "", out m))
                    Manifests[manifestToken ?? ""] = m = CreateManifest(manifestToken);
                return m;
            }
        }

        // Same steps as SQLiteProviderManifest..ctor(string), minus the broken internal call.
        static DbProviderManifest CreateManifest(string token)
        {
            var type = Ef6Asm.GetType("System.Data.SQLite.EF6.SQLiteProviderManifest", true);
            var manifest = FormatterServices.GetUninitializedObject(type);
            var xml = (XmlReader)type.GetMethod("GetProviderManifest", Any).Invoke(null, null);
            typeof(DbXmlEnabledProviderManifest).GetConstructor(Any, null, new[] { typeof(XmlReader) }, null).Invoke(manifest, new object[] { xml });
            var opts = new SortedList<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in (token ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                if (eq < 0) opts[part.Trim()] = "";                 // bare "ISO8601" etc.
                else opts[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
            }
            type.GetMethod("SetFromOptions", Any).Invoke(manifest, new object[] { opts });
            return (DbProviderManifest)manifest;
        }
    }

    public sealed class LastRowsAffectedInterceptor : IDbCommandInterceptor
    {
        static void Fix(DbCommand c)
        {
            if (c.CommandText != null && c.CommandText.IndexOf("last_rows_affected()", StringComparison.Ordinal) >= 0)
                c.CommandText = c.CommandText.Replace("last_rows_affected()", "changes()");
        }
        public void ReaderExecuting(DbCommand c, DbCommandInterceptionContext<DbDataReader> i) { Fix(c); }
        public void ScalarExecuting(DbCommand c, DbCommandInterceptionContext<object> i) { Fix(c); }
        public void NonQueryExecuting(DbCommand c, DbCommandInterceptionContext<int> i) { Fix(c); }
        public void ReaderExecuted(DbCommand c, DbCommandInterceptionContext<DbDataReader> i) { }
        public void ScalarExecuted(DbCommand c, DbCommandInterceptionContext<object> i) { }
        public void NonQueryExecuted(DbCommand c, DbCommandInterceptionContext<int> i) { }
    }

    public static class SQLiteFunctions
    {
        static bool done;
        public static void Register()
        {
            if (done) return; done = true;
            SQLiteFunction.RegisterFunction(typeof(CharIndex2));
            SQLiteFunction.RegisterFunction(typeof(CharIndex3));
            SQLiteFunction.RegisterFunction(typeof(Reverse));
        }

        // CHARINDEX(needle, haystack[, start]) -> 1-based position, 0 if absent (SQL Server semantics)
        static object CharIndex(object needle, object hay, object start)
        {
            if (needle == null || needle is DBNull || hay == null || hay is DBNull) return null;
            string n = Convert.ToString(needle), h = Convert.ToString(hay);
            int s = start == null || start is DBNull ? 1 : Math.Max(1, Convert.ToInt32(start));
            if (s > h.Length + 1) return 0L;
            return (long)(h.IndexOf(n, s - 1, StringComparison.OrdinalIgnoreCase) + 1);
        }

        [SQLiteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class CharIndex2 : SQLiteFunction { public override object Invoke(object[] a) => CharIndex(a[0], a[1], null); }

        [SQLiteFunction(Name = "CHARINDEX", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class CharIndex3 : SQLiteFunction { public override object Invoke(object[] a) => CharIndex(a[0], a[1], a[2]); }

        // REVERSE(s) (used by the provider for EndsWith) was another SQLite.Interop extension
        [SQLiteFunction(Name = "REVERSE", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Reverse : SQLiteFunction
        {
            public override object Invoke(object[] a)
            {
                if (a[0] == null || a[0] is DBNull) return null;
                var c = Convert.ToString(a[0]).ToCharArray(); Array.Reverse(c); return new string(c);
            }
        }
    }
}
