// Stands in for Microsoft SQL Server: turns the T-SQL that the program and its LINQ to SQL send into
// PostgreSQL. A few token and regex rewrites driven by what those clients really send, not a T-SQL compiler.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer;

static class Translate
{
    static readonly HashSet<string> Reserved = new(("all analyse analyze and any array as asc asymmetric authorization binary both case cast check " +
        "collate collation column concurrently constraint create cross current_catalog current_date current_role current_schema current_time " +
        "current_timestamp current_user default deferrable desc distinct do else end except false fetch for foreign freeze from full grant group " +
        "having ilike in initially inner intersect into is isnull join lateral leading left like limit localtime localtimestamp natural not notnull " +
        "null offset on only or order outer overlaps placing primary references returning right select session_user similar some symmetric " +
        "system_user table tablesample then to trailing true union unique user using variadic verbose when where window with").Split(' '));

    static readonly Regex SetOption = new(@"^\s*SET\s+(NOCOUNT|ANSI_\w+|QUOTED_IDENTIFIER|ARITHABORT|CONCAT_NULL_YIELDS_NULL|XACT_ABORT|TRANSACTION\s+ISOLATION|LANGUAGE|DATEFORMAT|DATEFIRST|IMPLICIT_TRANSACTIONS|TEXTSIZE|DEADLOCK_PRIORITY|LOCK_TIMEOUT|NUMERIC_ROUNDABORT|FMTONLY|NO_BROWSETABLE|CURSOR_CLOSE_ON_COMMIT)\b", RegexOptions.IgnoreCase);

    /// <summary>A PostgreSQL identifier for a T-SQL one: lower case, quoted only where it must be.</summary>
    public static string Ident(string name)
    {
        name = name.ToLowerInvariant();
        return Reserved.Contains(name) || !Regex.IsMatch(name, "^[a-z_][a-z0-9_$]*$") ? "\"" + name.Replace("\"", "\"\"") + "\"" : name;
    }

    /// <summary>Splits a batch into statements at top-level semicolons, blank lines (LINQ to SQL's separator) and GO lines.</summary>
    public static List<string> Split(string sql)
    {
        var list = new List<string>();
        var sb = new StringBuilder();
        int depth = 0;
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            depth += c == '(' ? 1 : c == ')' ? -1 : 0;
            // Blank lines end a statement here, so a statement that has a blank line inside it is
            // split in two; SQL Server itself treats a blank line as plain whitespace.
            if (c == '\n' && depth == 0 && Regex.IsMatch(sql.Substring(i + 1), @"^[ \t]*\r?\n") && sb.ToString().Trim().Length > 0)
            {
                list.Add(sb.ToString()); sb.Clear();
                continue;
            }
            int end = c switch
            {
                '\'' => sql.IndexOf('\'', i + 1),
                '[' => sql.IndexOf(']', i + 1),
                '"' => sql.IndexOf('"', i + 1),
                '-' when i + 1 < sql.Length && sql[i + 1] == '-' => sql.IndexOf('\n', i),
                _ => i,
            };
            if (end < 0) end = sql.Length - 1;
            // GO is taken as a batch separator here, as client tools do; SQL Server itself does
            // not recognize GO and reports it as a syntax error.
            if (c == ';' || (c == '\n' && Regex.IsMatch(sql.Substring(i + 1), @"^\s*GO\s*(\r?\n|$)", RegexOptions.IgnoreCase)))
            {
                list.Add(sb.ToString()); sb.Clear();
                if (c == '\n') i = sql.IndexOf('\n', sql.IndexOf("GO", i, StringComparison.OrdinalIgnoreCase)) is int g && g > 0 ? g : sql.Length;
                continue;
            }
            sb.Append(sql, i, end - i + 1);
            i = end;
        }
        list.Add(sb.ToString());
        return list.Where(s => Regex.Replace(s, "--[^\n]*", "").Trim().Length > 0 && !Regex.IsMatch(s, @"^\s*GO\s*$", RegexOptions.IgnoreCase)).ToList();
    }

    /// <summary>T-SQL statement to PostgreSQL; null for a statement that has nothing to do here (SET options).</summary>
    public static string Sql(string t)
    {
        // SET options are dropped and take no effect, whereas SQL Server applies them to the
        // session (NOCOUNT, isolation level, DATEFORMAT and so on).
        if (SetOption.IsMatch(t)) return null;
        // Take the string literals out, turn [x] and "x" into identifiers.
        var lits = new List<string>();
        var sb = new StringBuilder();
        for (int i = 0; i < t.Length; i++)
        {
            char c = t[i];
            if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < t.Length && t[i + 1] == '\'' && (i == 0 || !char.IsLetterOrDigit(t[i - 1]))))
            {
                int s = c == '\'' ? i : i + 1, e = s;
                while ((e = t.IndexOf('\'', e + 1)) >= 0 && e + 1 < t.Length && t[e + 1] == '\'') e++;
                if (e < 0) e = t.Length - 1;
                sb.Append('\u0001').Append(lits.Count).Append('\u0001');
                lits.Add(t.Substring(s, e - s + 1));
                i = e;
            }
            else if (c == '[' || c == '"')
            {
                int e = t.IndexOf(c == '[' ? ']' : '"', i + 1);
                if (e < 0) e = t.Length;
                sb.Append(Ident(t.Substring(i + 1, e - i - 1)));
                i = e;
            }
            else sb.Append(c);
        }
        var q = sb.ToString();
        // lastval() gives the session's last value from any sequence, including one advanced by a
        // trigger; that is nearer to @@IDENTITY than to SCOPE_IDENTITY, which SQL Server limits to
        // the current scope.
        q = Regex.Replace(q, @"@@IDENTITY|\bSCOPE_IDENTITY\s*\(\s*\)", "lastval()", RegexOptions.IgnoreCase);
        // @@VERSION becomes a fixed string rather than the running server's own version text.
        q = Regex.Replace(q, @"@@VERSION", "'Microsoft SQL Server 2012 - 11.0.2100 (stand-in over PostgreSQL)'", RegexOptions.IgnoreCase);
        // LOCALTIMESTAMP(0) is cut to whole seconds, while SQL Server's GETDATE keeps fractions of
        // a second.
        q = Regex.Replace(q, @"\bGETDATE\s*\(\s*\)", "LOCALTIMESTAMP(0)", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bGETUTCDATE\s*\(\s*\)", "(now() AT TIME ZONE 'utc')", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bNEWID\s*\(\s*\)", "gen_random_uuid()", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bISNULL\s*\(", "COALESCE(", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bLEN\s*\(", "length(", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bDATALENGTH\s*\(", "octet_length(", RegexOptions.IgnoreCase);
        q = Regex.Replace(q, @"\bsys\.databases\b", "(SELECT datname::text AS name, oid::int AS database_id FROM pg_database) AS sys_databases", RegexOptions.IgnoreCase);
        if (q.Contains("sys_databases"))
            q = Regex.Replace(q, @"\bname\s*=\s*(\u0001\d+\u0001)", "lower(name) = lower($1)", RegexOptions.IgnoreCase);
        q = Calls(q, "CONVERT", a => a.Count >= 2 ? $"CAST({a[1]} AS {Type(a[0])})" : null);
        q = Regex.Replace(q, @"\bAS\s+(\w+)(\s*\(\s*(max|\d+(\s*,\s*\d+)?)\s*\))?(?=\s*\))", m => "AS " + Type(m.Value.Substring(2).Trim()), RegexOptions.IgnoreCase);
        q = Calls(q, "DATEPART", a => a.Count == 2 ? $"CAST(EXTRACT({Part(a[0])} FROM {a[1]}) AS int)" : null);
        q = Calls(q, "DATEADD", a => a.Count == 3 ? $"({a[2]} + ({a[1]}) * INTERVAL '1 {Part(a[0])}')" : null);
        q = Calls(q, "COUNT", a => $"COUNT({string.Join(",", a)})::int");
        q = Top(q);
        return Regex.Replace(q, "\u0001(\\d+)\u0001", m => lits[int.Parse(m.Groups[1].Value)]);
    }

    /// <summary>A T-SQL type name to a PostgreSQL one.</summary>
    static string Type(string t)
    {
        var m = Regex.Match(t.Trim(), @"^(\w+)\s*(\(.*\))?$");
        string name = m.Groups[1].Value.ToLowerInvariant(), args = Regex.IsMatch(m.Groups[2].Value, "max", RegexOptions.IgnoreCase) ? "" : m.Groups[2].Value;
        return name switch
        {
            "nvarchar" or "varchar" => "varchar" + args,
            "nchar" or "char" => "char" + args,
            "ntext" or "text" or "sysname" => "text",
            "datetime" or "datetime2" or "smalldatetime" => "timestamp",
            "bit" => "boolean",
            "tinyint" => "smallint",
            "uniqueidentifier" => "uuid",
            "varbinary" or "binary" or "image" => "bytea",
            "float" => "double precision",
            "money" or "smallmoney" => "numeric(19,4)",
            _ => name + args,
        };
    }

    /// <summary>A DATEPART/DATEADD part name for EXTRACT and INTERVAL.</summary>
    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" => "year", "mm" or "m" => "month", "dd" or "d" => "day", "hh" => "hour", "mi" or "n" => "minute",
        "ss" or "s" => "second", "ms" => "millisecond", "dayofyear" or "dy" or "y" => "doy", var x => x,
    };

    /// <summary>Rewrites each call NAME(a, b, ...) (top-level commas) through f; f returns null to keep it.</summary>
    static string Calls(string q, string name, Func<List<string>, string> f)
    {
        for (int from = 0; ;)
        {
            var m = new Regex(@"\b" + name + @"\s*\(", RegexOptions.IgnoreCase).Match(q, from);
            if (!m.Success) return q;
            int depth = 0, start = m.Index + m.Length, i = start;
            var args = new List<string>();
            for (; i < q.Length; i++)
            {
                if (q[i] == '(') depth++;
                else if (q[i] == ')' && depth-- == 0) break;
                else if (q[i] == ',' && depth == 0) { args.Add(q.Substring(start, i - start).Trim()); start = i + 1; }
            }
            if (i >= q.Length) return q;
            args.Add(q.Substring(start, i - start).Trim());
            var r = f(args.Select(a => Calls(a, name, f)).ToList());
            if (r == null) { from = m.Index + m.Length; continue; }
            q = q.Substring(0, m.Index) + r + q.Substring(i + 1);
            from = m.Index + 1;
        }
    }

    /// <summary>SELECT [DISTINCT] TOP (n) / TOP n ... becomes ... LIMIT n at the end of the same level.</summary>
    static string Top(string q)
    {
        for (Match m; (m = Regex.Match(q, @"\bTOP\s*(\(\s*([^()]+?)\s*\)|(\d+|@\w+))\s*", RegexOptions.IgnoreCase)).Success;)
        {
            string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            int depth = 0, i = m.Index + m.Length;
            for (; i < q.Length; i++)
                if (q[i] == '(') depth++;
                else if (q[i] == ')' && depth-- == 0) break;
            q = q.Substring(0, m.Index) + q.Substring(m.Index + m.Length, i - m.Index - m.Length).TrimEnd() + " LIMIT " + n + q.Substring(i);
        }
        return q;
    }

    /// <summary>EXEC[UTE] [@ret =] proc [@a =] value [OUTPUT], ...: the procedure, the return-value variable and the arguments.</summary>
    public static (string Proc, string Ret, List<(string Name, string Value, bool Out)> Args)? Exec(string t)
    {
        var m = Regex.Match(t, @"^\s*EXEC(?:UTE)?\s+(?:(@\w+)\s*=\s*)?([\w\[\]\.""]+)\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (!m.Success) return null;
        var args = new List<(string, string, bool)>();
        foreach (Match a in Regex.Matches(m.Groups[3].Value, @"(?:@(\w+)\s*=\s*)?((?:N?'(?:[^']|'')*')|[^,\s]+)(\s+OUT(?:PUT)?)?\s*(,|$)", RegexOptions.IgnoreCase))
            args.Add((a.Groups[1].Success ? a.Groups[1].Value.ToLowerInvariant() : null, a.Groups[2].Value, a.Groups[3].Success));
        var name = m.Groups[2].Value.Replace("[", "").Replace("]", "").Replace("\"", "");
        return (name.Contains('.') ? name : "dbo." + name, m.Groups[1].Success ? m.Groups[1].Value.Substring(1).ToLowerInvariant() : null, args);
    }
}
