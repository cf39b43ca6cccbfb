// Stands in for the program's web service (service.asmx) and its SQL Server: this file runs the
// program's T-SQL on SQLite (Mono.Data.Sqlite), after rewriting the few T-SQL forms the program sends,
// returns typed tables, and words constraint errors the way SQL Server words them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace BRAMEVIOService
{
    class SqlServer
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFF",
                                                 "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF" };
        readonly string file;

        public SqlServer(string file)
        {
            this.file = file;
            SqliteFunction.RegisterFunction(typeof(ConcatFunction));
        }

        SqliteConnection Open()
        {
            var c = new SqliteConnection("Data Source=" + file);
            c.Open();
            using (var cmd = c.CreateCommand()) { cmd.CommandText = "PRAGMA foreign_keys = ON"; cmd.ExecuteNonQuery(); }
            return c;
        }

        // A new database file gets the schema script, batch by batch (batches end at lines that are "GO").
        public void CreateIfMissing(string script)
        {
            if (File.Exists(file)) return;
            try
            {
                using (var c = Open())
                {
                    var batch = new StringBuilder();
                    foreach (string line in File.ReadAllLines(script).Concat(new[] { "GO" }))
                    {
                        string t = line.Trim();
                        if (t.Equals("GO", StringComparison.OrdinalIgnoreCase))
                        {
                            if (batch.ToString().Trim().Length > 0)
                                using (var cmd = c.CreateCommand()) { cmd.CommandText = Rewrite(batch.ToString()); cmd.ExecuteNonQuery(); }
                            batch.Clear();
                        }
                        else if (!t.StartsWith("--")) batch.AppendLine(line);
                    }
                }
            }
            catch
            {
                File.Delete(file);
                throw;
            }
        }

        public DataSet Query(string sql, List<KeyValuePair<string, object>> prms)
        {
            var ds = new DataSet("NewDataSet");
            string q = Rewrite(sql);
            using (var c = Open())
            using (var cmd = Command(c, q, prms))
            {
                try
                {
                    using (var r = cmd.ExecuteReader())
                        do
                        {
                            if (r.FieldCount > 0) ds.Tables.Add(ReadTable(r, ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count));
                        } while (r.NextResult());
                }
                catch (SqliteException e) { throw Word(c, e, q, prms); }
            }
            ds.AcceptChanges();
            return ds;
        }

        public int Execute(string sql, List<KeyValuePair<string, object>> prms)
        {
            string q = Rewrite(sql);
            using (var c = Open())
            using (var cmd = Command(c, q, prms))
            {
                try { return cmd.ExecuteNonQuery(); }
                catch (SqliteException e) { throw Word(c, e, q, prms); }
            }
        }

        static SqliteCommand Command(SqliteConnection c, string sql, List<KeyValuePair<string, object>> prms)
        {
            var cmd = c.CreateCommand();
            cmd.CommandText = sql;
            foreach (var p in prms)
            {
                object v = p.Value ?? DBNull.Value;
                // Dates go in as text to the whole second, so fractional seconds that SQL Server's
                // datetime keeps are dropped. Decimals become doubles and can lose exact digits
                // that SQL Server's decimal keeps.
                if (v is DateTime) v = ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", Inv);
                else if (v is bool) v = (bool)v ? 1L : 0L;
                else if (v is decimal) v = (double)(decimal)v;
                cmd.Parameters.Add(new SqliteParameter("@" + p.Key.TrimStart('@'), v));
            }
            return cmd;
        }

        // ---- result tables ----

        static Type DeclaredType(string decl)
        {
            string d = (decl ?? "").ToUpperInvariant();
            if (d.Length == 0) return null;
            // Every type name containing INT gives Int32, widened to Int64 only when a value does
            // not fit. So bigint, smallint and tinyint, which SQL Server reads as Int64, Int16 and
            // Byte, come back differently here, and bit, matching nothing, comes back as a string
            // instead of Boolean.
            if (d.Contains("INT")) return typeof(int);
            // A time column becomes DateTime here, while SQL Server's time type reads as TimeSpan.
            // Since every format in DateFormats starts with a date, a bare time value reads as
            // DBNull.
            if (d.Contains("DATE") || d.Contains("TIME")) return typeof(DateTime);
            if (d.Contains("IMAGE") || d.Contains("BINARY") || d.Contains("BLOB")) return typeof(byte[]);
            if (d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB")) return typeof(double);
            if (d.Contains("DEC") || d.Contains("NUM") || d.Contains("MONEY")) return typeof(decimal);
            return typeof(string);
        }

        static DataTable ReadTable(SqliteDataReader r, string name)
        {
            int n = r.FieldCount;
            var types = new Type[n];
            for (int i = 0; i < n; i++) types[i] = DeclaredType(r.GetDataTypeName(i));
            var rows = new List<object[]>();
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = Raw(r, i, types[i]);
                rows.Add(row);
            }
            var t = new DataTable(name);
            for (int i = 0; i < n; i++)
            {
                Type ty = types[i];
                if (ty == typeof(int) && rows.Any(x => x[i] is long && ((long)x[i] > int.MaxValue || (long)x[i] < int.MinValue))) ty = typeof(long);
                if (ty == null)
                {
                    var seen = rows.Select(x => x[i]).Where(v => !(v is DBNull)).Select(v => v.GetType()).Distinct().ToList();
                    ty = seen.Count == 1 ? seen[0] : typeof(string);
                }
                string col = r.GetName(i);
                if (string.IsNullOrEmpty(col)) col = "Column1";
                for (int k = 1; t.Columns.Contains(col); k++) col = r.GetName(i) + k;
                DataColumn dc = t.Columns.Add(col, ty);
                if (ty == typeof(DateTime)) dc.DateTimeMode = DataSetDateTime.Unspecified;
            }
            foreach (object[] row in rows)
            {
                for (int i = 0; i < n; i++) row[i] = Fit(row[i], t.Columns[i].DataType);
                t.Rows.Add(row);
            }
            return t;
        }

        // The stored value, read without Mono.Data.Sqlite's own DateTime conversion; unreadable → DBNull.
        static object Raw(SqliteDataReader r, int i, Type t)
        {
            if (r.IsDBNull(i)) return DBNull.Value;
            try
            {
                if (t == typeof(DateTime))
                {
                    DateTime d;
                    return DateTime.TryParseExact(r.GetString(i).Trim(), DateFormats, Inv, DateTimeStyles.None, out d) ? (object)d : DBNull.Value;
                }
                if (t == typeof(int)) return r.GetInt64(i);
                if (t == typeof(string)) return r.GetString(i);
                return r.GetValue(i);
            }
            catch { return DBNull.Value; }
        }

        static object Fit(object v, Type t)
        {
            if (v is DBNull || v.GetType() == t) return v;
            if (t == typeof(string)) return Convert.ToString(v, Inv);
            try { return Convert.ChangeType(v, t, Inv); }
            catch { return DBNull.Value; }
        }

        // ---- T-SQL → SQLite ----

        public static string Rewrite(string sql)
        {
            string s = sql;
            s = Outside(s, @"\s*\bWITH\s*\(\s*NOLOCK\s*\)", m => " ");
            s = Outside(s, @"\bdbo\.", m => "");
            s = Outside(s, @"(?<![\w@#$'])N(?=')", m => "");
            s = Outside(s, @"\bISNULL\s*\(", m => "IFNULL(");
            // DB_NAME() is always the fixed 'BRAMEVIO' whatever database file is open, where SQL
            // Server returns the current database's name.
            s = Outside(s, @"\bDB_NAME\s*\(\s*\)", m => "'BRAMEVIO'");
            s = Convert113(s);
            s = Top(s);
            return s;
        }

        // Paren depth at idx, or -1 when idx lies inside a string literal ('' is an escaped quote).
        static int Depth(string s, int idx)
        {
            bool q = false;
            int depth = 0;
            for (int i = 0; i < idx; i++)
            {
                if (s[i] == '\'') q = !q;
                else if (!q && s[i] == '(') depth++;
                else if (!q && s[i] == ')') depth--;
            }
            return q ? -1 : depth;
        }

        static string Outside(string s, string pattern, MatchEvaluator f)
        {
            return Regex.Replace(s, pattern, m => Depth(s, m.Index) >= 0 ? f(m) : m.Value, RegexOptions.IgnoreCase);
        }

        // Index of the ')' closing the current level (or ';' at it, or the end), from start; lastComma = last comma at that level.
        static int LevelEnd(string s, int start, out int lastComma)
        {
            bool q = false;
            int depth = 0;
            lastComma = -1;
            for (int i = start; i < s.Length; i++)
            {
                char ch = s[i];
                if (ch == '\'') q = !q;
                if (q) continue;
                if (ch == '(') depth++;
                else if (ch == ')') { if (depth == 0) return i; depth--; }
                else if (depth == 0 && ch == ',') lastComma = i;
                else if (depth == 0 && ch == ';') return i;
            }
            return s.Length;
        }

        static string Convert113(string s)
        {
            // Only CONVERT(varchar(20), x, 113) is rewritten, and other CONVERT calls reach
            // SQLite, which has no CONVERT function, and fail. The first 20 characters of style
            // 113 are "dd mon yyyy hh:mi:ss", which the expression builds, e.g. '05 Mar 2021
            // 14:07:09'.
            var re = new Regex(@"\bCONVERT\s*\(\s*varchar\s*\(\s*20\s*\)\s*,", RegexOptions.IgnoreCase);
            for (Match m = re.Match(s); m.Success; m = re.Match(s, m.Index + 1))
            {
                int comma;
                int end = LevelEnd(s, m.Index + m.Length, out comma);
                if (Depth(s, m.Index) < 0 || end >= s.Length || s[end] != ')' || comma < 0 || s.Substring(comma + 1, end - comma - 1).Trim() != "113") continue;
                string x = s.Substring(m.Index + m.Length, comma - m.Index - m.Length).Trim();
                string expr = "strftime('%d'," + x + ")||' '||substr('JanFebMarAprMayJunJulAugSepOctNovDec',(CAST(strftime('%m'," + x +
                              ") AS INTEGER)-1)*3+1,3)||' '||strftime('%Y %H:%M:%S'," + x + ")";
                s = s.Substring(0, m.Index) + "(" + expr + ")" + s.Substring(end + 1);
            }
            return s;
        }

        static string Top(string s)
        {
            // Only TOP followed by a plain number becomes LIMIT. TOP (n) and TOP @n are left as
            // written, and SQLite rejects them.
            var re = new Regex(@"\bSELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase);
            for (Match m = re.Match(s); m.Success; m = re.Match(s, m.Index + 1))
            {
                if (Depth(s, m.Index) < 0) continue;
                int comma;
                int end = LevelEnd(s, m.Index + m.Length, out comma);
                s = s.Substring(0, m.Index) + "SELECT " + s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd() +
                    " LIMIT " + m.Groups[1].Value + s.Substring(end);
            }
            return s;
        }

        // ---- SQL Server's wording of constraint errors ----

        class Key { public string Table, Name, Kind, Parent, ParentColumn; public List<string> Columns; }

        Exception Word(SqliteConnection c, SqliteException e, string sql, List<KeyValuePair<string, object>> prms)
        {
            Match u = Regex.Match(e.Message, @"(?:UNIQUE|PRIMARY KEY) constraint failed: (.+)");
            if (u.Success)
            {
                var full = u.Groups[1].Value.Trim().Split(',').Select(x => x.Trim()).ToList();
                string table = full[0].Substring(0, full[0].IndexOf('.'));
                var cols = full.Select(x => x.Substring(x.IndexOf('.') + 1)).ToList();
                string kind = "UNIQUE KEY", name;
                // The primary key's name is always PK_ plus the table name, and a unique key not
                // found in the schema text is named UQ_ plus the table, where SQL Server reports
                // the constraint's real name.
                if (SameColumns(PrimaryKey(c, table), cols)) { kind = "PRIMARY KEY"; name = "PK_" + table; }
                else name = Keys(c).Where(k => k.Kind == "UNIQUE" && k.Table == table && SameColumns(k.Columns, cols)).Select(k => k.Name).FirstOrDefault() ?? "UQ_" + table;
                var vals = Assignments(sql, prms);
                // The duplicate value shown comes from the statement's text and parameters, not
                // from the stored row, and is empty for key columns the statement does not set.
                string shown = string.Join(", ", cols.Select(x => vals.ContainsKey(x) ? Show(vals[x]) : ""));
                return new Exception("Violation of " + kind + " constraint '" + name + "'. Cannot insert duplicate key in object 'dbo." + table +
                                     "'. The duplicate key value is (" + shown + ").");
            }
            if (e.Message.Contains("FOREIGN KEY constraint failed"))
            {
                Match st = Regex.Match(sql, @"^\s*(DELETE|UPDATE|INSERT)\s+(?:FROM\s+|INTO\s+)?(\w+)(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                if (!st.Success) return new Exception(e.Message);
                string verb = st.Groups[1].Value.ToUpperInvariant(), table = st.Groups[2].Value, rest = st.Groups[3].Value;
                var keys = Keys(c);
                if (verb != "INSERT")
                {
                    int w = TopWhere(rest);
                    string where = w < 0 ? "" : " " + rest.Substring(w).Trim().TrimEnd(';');
                    foreach (Key k in keys.Where(k => k.Kind == "FK" && k.Parent.Equals(table, StringComparison.OrdinalIgnoreCase)))
                        if (Exists(c, "SELECT 1 FROM " + k.Table + " WHERE " + k.Columns[0] + " IN (SELECT " + k.ParentColumn + " FROM " + table + where + ") LIMIT 1", prms))
                            return new Exception("The " + verb + " statement conflicted with the REFERENCE constraint '" + k.Name +
                                                 "'. The row cannot be deleted because table 'dbo." + k.Table + "', column '" + k.Columns[0] + "' refers to it.");
                    if (verb == "DELETE") return new Exception(e.Message);
                }
                var vals = Assignments(sql, prms);
                string fk = "FK";
                foreach (Key k in keys.Where(k => k.Kind == "FK" && k.Table.Equals(table, StringComparison.OrdinalIgnoreCase)))
                {
                    object v;
                    if (vals.TryGetValue(k.Columns[0], out v) && v != null && !(v is DBNull) &&
                        !Exists(c, "SELECT 1 FROM " + k.Parent + " WHERE " + k.ParentColumn + " = @v LIMIT 1", new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("v", v) }))
                    { fk = k.Name; break; }
                }
                // When no failing foreign key is found, the name given is just FK. The database,
                // table and column that SQL Server adds after the name are left out.
                return new Exception("The " + verb + " statement conflicted with the FOREIGN KEY constraint '" + fk + "'.");
            }
            return new Exception(e.Message);
        }

        static bool Exists(SqliteConnection c, string sql, List<KeyValuePair<string, object>> prms)
        {
            using (var cmd = Command(c, sql, prms))
            using (var r = cmd.ExecuteReader()) return r.Read();
        }

        static bool SameColumns(List<string> a, List<string> b)
        {
            return a.Count == b.Count && a.All(x => b.Any(y => y.Equals(x, StringComparison.OrdinalIgnoreCase)));
        }

        static List<string> PrimaryKey(SqliteConnection c, string table)
        {
            var cols = new List<string>();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "PRAGMA table_info(" + table + ")";
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) if (Convert.ToInt64(r["pk"]) > 0) cols.Add(Convert.ToString(r["name"]));
            }
            return cols;
        }

        // UNIQUE and FOREIGN KEY constraints as named in each table's CREATE TABLE text, in schema order.
        static List<Key> Keys(SqliteConnection c)
        {
            var keys = new List<Key>();
            var tables = new List<string[]>();
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "SELECT name, sql FROM sqlite_master WHERE type = 'table' AND sql IS NOT NULL ORDER BY rowid";
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) tables.Add(new[] { r.GetString(0), r.GetString(1) });
            }
            const RegexOptions I = RegexOptions.IgnoreCase;
            foreach (string[] t in tables)
            {
                int open = t[1].IndexOf('(');
                foreach (string part in SplitTop(t[1].Substring(open + 1, t[1].LastIndexOf(')') - open - 1)))
                {
                    string d = part.Trim();
                    Match m;
                    if ((m = Regex.Match(d, @"^CONSTRAINT\s+(\w+)\s+UNIQUE\s*\(([^)]*)\)", I)).Success)
                        keys.Add(new Key { Table = t[0], Name = m.Groups[1].Value, Kind = "UNIQUE", Columns = SplitTop(m.Groups[2].Value).Select(x => x.Trim()).ToList() });
                    else if ((m = Regex.Match(d, @"^CONSTRAINT\s+(\w+)\s+FOREIGN\s+KEY\s*\(\s*(\w+)\s*\)\s*REFERENCES\s+(\w+)\s*\(\s*(\w+)\s*\)", I)).Success)
                        keys.Add(new Key { Table = t[0], Name = m.Groups[1].Value, Kind = "FK", Columns = new List<string> { m.Groups[2].Value }, Parent = m.Groups[3].Value, ParentColumn = m.Groups[4].Value });
                    else if (!Regex.IsMatch(d, @"^(CONSTRAINT|PRIMARY|UNIQUE|FOREIGN|CHECK)\b", I))
                    {
                        string col = Regex.Match(d, @"^\w+").Value;
                        foreach (Match k in Regex.Matches(d, @"CONSTRAINT\s+(\w+)\s+(?:(UNIQUE)|REFERENCES\s+(\w+)\s*\(\s*(\w+)\s*\))", I))
                            keys.Add(new Key { Table = t[0], Name = k.Groups[1].Value, Kind = k.Groups[2].Success ? "UNIQUE" : "FK", Columns = new List<string> { col },
                                               Parent = k.Groups[3].Value, ParentColumn = k.Groups[4].Value });
                    }
                }
            }
            return keys;
        }

        // Split at commas outside quotes and parentheses.
        static List<string> SplitTop(string s)
        {
            var parts = new List<string>();
            bool q = false;
            int depth = 0, from = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                if (ch == '\'') q = !q;
                else if (!q && ch == '(') depth++;
                else if (!q && ch == ')') depth--;
                else if (!q && depth == 0 && ch == ',') { parts.Add(s.Substring(from, i - from)); from = i + 1; }
            }
            parts.Add(s.Substring(from));
            return parts;
        }

        static int TopWhere(string s)
        {
            foreach (Match m in Regex.Matches(s, @"\bWHERE\b", RegexOptions.IgnoreCase))
                if (Depth(s, m.Index) == 0) return m.Index;
            return -1;
        }

        // Column → value of the failing statement: INSERT INTO T (cols) VALUES (vals) or UPDATE T SET c = v, ... [WHERE ...].
        static Dictionary<string, object> Assignments(string sql, List<KeyValuePair<string, object>> prms)
        {
            var vals = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            const RegexOptions O = RegexOptions.IgnoreCase | RegexOptions.Singleline;
            Match m = Regex.Match(sql, @"^\s*INSERT\s+INTO\s+\w+\s*\(([^)]*)\)\s*VALUES\s*\((.*)\)\s*;?\s*$", O);
            if (m.Success)
            {
                List<string> cols = SplitTop(m.Groups[1].Value), items = SplitTop(m.Groups[2].Value);
                for (int i = 0; i < cols.Count && i < items.Count; i++) vals[cols[i].Trim()] = Value(items[i], prms);
                return vals;
            }
            m = Regex.Match(sql, @"^\s*UPDATE\s+\w+\s+SET\s+(.*)$", O);
            if (m.Success)
            {
                string set = m.Groups[1].Value;
                int w = TopWhere(set);
                if (w >= 0) set = set.Substring(0, w);
                foreach (string item in SplitTop(set))
                {
                    int eq = item.IndexOf('=');
                    if (eq > 0) vals[item.Substring(0, eq).Trim()] = Value(item.Substring(eq + 1), prms);
                }
            }
            return vals;
        }

        static object Value(string token, List<KeyValuePair<string, object>> prms)
        {
            string t = token.Trim();
            if (t.StartsWith("N'", StringComparison.OrdinalIgnoreCase)) t = t.Substring(1);
            if (t.Length >= 2 && t[0] == '\'' && t[t.Length - 1] == '\'') return t.Substring(1, t.Length - 2).Replace("''", "'");
            if (t.StartsWith("@"))
                return prms.Where(p => p.Key.TrimStart('@').Equals(t.Substring(1), StringComparison.OrdinalIgnoreCase)).Select(p => p.Value).FirstOrDefault();
            if (t.Equals("NULL", StringComparison.OrdinalIgnoreCase)) return null;
            return t;
        }

        static string Show(object v)
        {
            return v == null || v is DBNull ? "<NULL>" : Convert.ToString(v, Inv);
        }
    }

    // CONCAT(a, b, ...) as SQL Server has it: NULL arguments count as ''.
    [SqliteFunction(Name = "CONCAT", Arguments = -1, FuncType = FunctionType.Scalar)]
    class ConcatFunction : SqliteFunction
    {
        /// <summary>
        /// Any number of arguments is accepted here, including none, unlike SQL Server, whose
        /// CONCAT requires at least two.
        /// </summary>
        public override object Invoke(object[] args)
        {
            var sb = new StringBuilder();
            foreach (object a in args)
                if (a != null && !(a is DBNull)) sb.Append(Convert.ToString(a, CultureInfo.InvariantCulture));
            return sb.ToString();
        }
    }
}
