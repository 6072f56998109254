// Stands in for Microsoft SQL Server: turns a T-SQL batch into MariaDB statements (run with sql_mode='MSSQL').
// Everything is done by rule on tokens; no statement of the program is recognised as such.
using System.Text;

namespace SqlServer;

/// <summary>One MariaDB statement; BackupPath set means "dump the database Database to that file".</summary>
public record Stmt(string Sql, string BackupPath = null, string Database = null);

public static class TSql
{
    enum TokenKind { Ws, Str, Num, Word, Name, Var, Op, Grp }

    class Token
    {
        public TokenKind Kind; public string S, V; public bool Text; // S: MariaDB text, V: value of a string literal
        public Token(TokenKind k, string s, string v = null, bool text = false) { Kind = k; S = s; V = v; Text = text; }
        public string U => S.ToUpperInvariant();
        public bool Is(string w) => (Kind == TokenKind.Word && U == w) || (Kind == TokenKind.Op && S == w);
    }

    static readonly HashSet<string> Kw = new(StringComparer.OrdinalIgnoreCase) {
        "SELECT","FROM","WHERE","AND","OR","NOT","ON","AS","SET","IN","IS","LIKE","BETWEEN","CASE","WHEN","THEN","ELSE","END",
        "BY","ORDER","GROUP","HAVING","UNION","ALL","DISTINCT","TOP","INTO","VALUES","UPDATE","DELETE","INSERT","EXEC","EXECUTE",
        "JOIN","LEFT","RIGHT","INNER","OUTER","CROSS","FULL","WITH","ASC","DESC","EXISTS","OVER","PARTITION","LIMIT","EXCEPT","INTERSECT" };
    static readonly HashSet<string> ListEnd = new(StringComparer.OrdinalIgnoreCase) {
        "FROM","INTO","WHERE","GROUP","ORDER","HAVING","UNION","EXCEPT","INTERSECT","LIMIT" };
    static readonly HashSet<string> StrFuncs = new(StringComparer.OrdinalIgnoreCase) {
        "LEFT","RIGHT","SUBSTRING","LTRIM","RTRIM","UPPER","LOWER","REPLACE","SPACE","STR","CHAR","NCHAR","CONCAT","TRIM" };
    static readonly Dictionary<int, string> Styles = new() {
        [1] = "%m/%d/%y", [101] = "%m/%d/%Y", [2] = "%y.%m.%d", [102] = "%Y.%m.%d", [3] = "%d/%m/%y", [103] = "%d/%m/%Y",
        [4] = "%d.%m.%y", [104] = "%d.%m.%Y", [5] = "%d-%m-%y", [105] = "%d-%m-%Y", [8] = "%H:%i:%s", [108] = "%H:%i:%s",
        [10] = "%m-%d-%y", [110] = "%m-%d-%Y", [11] = "%y/%m/%d", [111] = "%Y/%m/%d", [12] = "%y%m%d", [112] = "%Y%m%d",
        [20] = "%Y-%m-%d %H:%i:%s", [120] = "%Y-%m-%d %H:%i:%s", [21] = "%Y-%m-%d %H:%i:%s.%f", [121] = "%Y-%m-%d %H:%i:%s.%f",
        [23] = "%Y-%m-%d", [126] = "%Y-%m-%dT%H:%i:%s", [0] = "%b %e %Y %l:%i%p", [100] = "%b %e %Y %l:%i%p" };

    /// <summary>Splits a batch into statements and translates each; arity gives a procedure's parameter count.</summary>
    public static List<Stmt> Translate(string batch, Func<string, int> arity)
    {
        var t = Lex(batch);
        var r = new List<Stmt>();
        foreach (var (a, b) in Split(t))
        {
            var s = Statement(t.GetRange(a, b - a), arity);
            if (s != null) r.Add(s);
        }
        return r;
    }

    static string Quote(string v) => "'" + v.Replace("\\", "\\\\").Replace("'", "''") + "'";

    static List<Token> Lex(string s)
    {
        var r = new List<Token>();
        char At(int k) => k < s.Length ? s[k] : '\0';
        for (int i = 0, j; i < s.Length; i = j)
        {
            char c = s[i]; j = i + 1;
            if (char.IsWhiteSpace(c)) { while (char.IsWhiteSpace(At(j))) j++; r.Add(new(TokenKind.Ws, s[i..j])); }
            else if (c == '-' && At(j) == '-') { j = s.IndexOf('\n', i); if (j < 0) j = s.Length; r.Add(new(TokenKind.Ws, " ")); }
            else if (c == '/' && At(j) == '*') { j = s.IndexOf("*/", i + 2); j = j < 0 ? s.Length : j + 2; r.Add(new(TokenKind.Ws, " ")); }
            else if (c == '\'' || ((c == 'N' || c == 'n') && At(j) == '\''))
            {
                if (c != '\'') j++;
                var sb = new StringBuilder();
                while (j < s.Length)
                {
                    if (s[j] == '\'') { if (At(j + 1) != '\'') { j++; break; } j++; }
                    sb.Append(s[j++]);
                }
                r.Add(new(TokenKind.Str, Quote(sb.ToString()), sb.ToString(), true));
            }
            else if (c == '[' || c == '"')
            {
                // A bracketed name ends at its first "]", so "]]" is not read as one "]" the way
                // SQL Server reads it.
                j = s.IndexOf(c == '[' ? ']' : '"', j); j = j < 0 ? s.Length : j + 1;
                var n = s[(i + 1)..Math.Max(i + 1, j - 1)];
                r.Add(new(TokenKind.Name, "`" + n.Replace("`", "``") + "`", n));
            }
            else if (c == '0' && (At(j) == 'x' || At(j) == 'X')) { j++; while (Uri.IsHexDigit(At(j))) j++; r.Add(new(TokenKind.Num, s[i..j])); }
            else if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(j))))
            {
                while (char.IsDigit(At(j)) || At(j) == '.') j++;
                if ((At(j) == 'e' || At(j) == 'E') && (char.IsDigit(At(j + 1)) || ("+-".Contains(At(j + 1)) && char.IsDigit(At(j + 2)))))
                    for (j += 2; char.IsDigit(At(j)); j++) { }
                r.Add(new(TokenKind.Num, s[i..j]));
            }
            else if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
            {
                while (char.IsLetterOrDigit(At(j)) || At(j) is '_' or '#' or '@' or '$') j++;
                r.Add(new(c == '@' ? TokenKind.Var : TokenKind.Word, s[i..j]));
            }
            else
            {
                var two = s.Substring(i, Math.Min(2, s.Length - i));
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||") j++;
                r.Add(new(TokenKind.Op, s[i..j]));
            }
        }
        // dbo. prefixes go: MariaDB has one namespace per database
        for (int i = 0; i + 1 < r.Count; i++)
            if ((r[i].Kind == TokenKind.Word || r[i].Kind == TokenKind.Name) && (r[i].V ?? r[i].S).Equals("dbo", StringComparison.OrdinalIgnoreCase) && r[i + 1].Is("."))
                r.RemoveRange(i--, 2);
        return r;
    }

    // T-SQL needs no separator between statements: a new one starts at a top-level statement keyword.
    static List<(int, int)> Split(List<Token> t)
    {
        var r = new List<(int, int)>();
        int start = 0, depth = 0; string first = null, prev = null; bool sel = false;
        void Add(int a, int b) { if (t.Skip(a).Take(b - a).Any(x => x.Kind != TokenKind.Ws)) r.Add((a, b)); }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            if (k.Is("(")) depth++;
            else if (k.Is(")")) depth--;
            else if (depth == 0 && k.Is(";")) { Add(start, i); start = i + 1; first = prev = null; sel = false; continue; }
            else if (depth == 0 && k.Kind == TokenKind.Word)
            {
                var u = k.U;
                bool brk = first != null && (u is "UPDATE" or "DELETE" or "INSERT" or "EXEC" or "EXECUTE" or "BACKUP"
                    || (u == "SELECT" && prev is not ("UNION" or "ALL" or "EXCEPT" or "INTERSECT") && !(first is "INSERT" or "WITH" && !sel)));
                if (brk) { Add(start, i); start = i; first = null; sel = false; }
                first ??= u;
                if (u is "SELECT" or "VALUES") sel = true;
            }
            if (first == null && k.Kind != TokenKind.Ws) first = k.U;
            if (k.Kind != TokenKind.Ws) prev = k.U;
        }
        Add(start, t.Count);
        return r;
    }

    static Stmt Statement(List<Token> t, Func<string, int> arity)
    {
        var w = t.Where(x => x.Kind != TokenKind.Ws).ToList();
        if (w[0].Is("BACKUP"))
        {
            int d = w.FindIndex(x => x.Is("DISK"));
            var path = w.Skip(d + 1).FirstOrDefault(x => x.Kind is TokenKind.Str or TokenKind.Var) is Token pt ? (pt.Kind == TokenKind.Var ? pt.S : pt.V) : null; // a literal, or @name of a parameter
            var db = w.Count > 2 ? w[2].V ?? w[2].S : null;
            return new Stmt(null, path, db);
        }
        // Every three-token SET option ON or OFF is dropped, whereas SQL Server applies it, so
        // options such as ANSI_NULLS or QUOTED_IDENTIFIER have no effect here.
        if (w[0].Is("SET") && w.Count == 3 && (w[2].Is("ON") || w[2].Is("OFF"))) return null; // SET NOCOUNT ON and the like
        var it = Scope(t, 0, t.Count).Items;
        var v = it.Where(x => x.Kind != TokenKind.Ws && x.S != "").ToList();
        if (v[0].Is("DELETE") && v.Count > 1 && !v[1].Is("FROM") && !v[1].Is("TOP") && !v.Any(x => x.Is("FROM")))
            v[1].S = "FROM " + v[1].S;
        if (v[0].Is("EXEC") || v[0].Is("EXECUTE")) return new Stmt(Exec(v, arity));
        return new Stmt(Join(it));
    }

    // EXEC P_X a, b  ->  CALL P_X(a, b, NULL...) padded to the procedure's parameter count
    static string Exec(List<Token> v, Func<string, int> arity)
    {
        int i = 1;
        if (v.Count > 2 && v[1].Kind == TokenKind.Var && v[2].Is("=")) i = 3; // EXEC @rc = P_X
        var name = new StringBuilder();
        for (; i < v.Count && (v[i].Kind is TokenKind.Word or TokenKind.Name || v[i].Is(".")); i++)
        {
            if (name.Length > 0 && !v[i].Is(".") && !v[i - 1].Is(".")) break;
            name.Append(v[i].S);
        }
        var args = new List<string>();
        var cur = new List<Token>();
        for (; i <= v.Count; i++)
        {
            if (i == v.Count || v[i].Is(","))
            {
                // A named argument loses its name and is passed by position, whereas SQL Server
                // binds @name = value to the parameter of that name whatever its place.
                if (cur.Count > 2 && cur[0].Kind == TokenKind.Var && cur[1].Is("=")) cur.RemoveRange(0, 2); // @name = value
                if (cur.Count > 0) args.Add(Join(cur));
                cur = new();
            }
            else cur.Add(v[i]);
        }
        // Missing trailing arguments become NULL, whereas SQL Server uses the parameter's declared
        // default and raises an error for a parameter that has none.
        for (int n = arity(name.ToString().Trim('`')); args.Count < n;) args.Add("NULL");
        return $"CALL {name}({string.Join(", ", args)})";
    }

    static string Join(List<Token> it)
    {
        var sb = new StringBuilder();
        Token prev = null;
        foreach (var x in it)
        {
            if (x.S == "") continue;
            if (prev != null && prev.Kind is TokenKind.Num or TokenKind.Str && x.Kind is TokenKind.Word or TokenKind.Name or TokenKind.Num) sb.Append(' '); // "=3ORDER BY"
            sb.Append(x.S); prev = x;
        }
        return sb.ToString();
    }

    record Sc(List<Token> Items, bool Text);

    // Translates tokens [a,b) of one parenthesis level; returns its items and whether it is a text expression.
    static Sc Scope(List<Token> t, int a, int b)
    {
        var it = new List<Token>();
        for (int i = a; i < b; i++)
        {
            var k = t[i];
            if (k.Kind == TokenKind.Var && k.U is "@@IDENTITY") { it.Add(new(TokenKind.Grp, "LAST_INSERT_ID()")); continue; }
            if (k.Kind == TokenKind.Var && k.U is "@@ROWCOUNT") { it.Add(new(TokenKind.Grp, "ROW_COUNT()")); continue; }
            if (!k.Is("(")) { it.Add(new(k.Kind, k.S, k.V, k.Text)); continue; }
            int e = i + 1;
            for (int d = 1; e < b; e++) { if (t[e].Is("(")) d++; else if (t[e].Is(")") && --d == 0) break; }
            int p = it.FindLastIndex(x => x.Kind != TokenKind.Ws);
            var call = p >= 0 && it[p].Kind == TokenKind.Word ? Call(it[p].S, t, Args(t, i + 1, e)) : null;
            if (call != null) { it.RemoveRange(p, it.Count - p); it.Add(call); }
            else { var s = Scope(t, i + 1, e); it.Add(new(TokenKind.Grp, "(" + Join(s.Items) + ")", null, s.Text)); }
            i = e;
        }
        var v = it.Where(x => x.Kind != TokenKind.Ws).ToList();
        // WITH (NOLOCK) table hints
        for (int i = 1; i + 1 < v.Count; i++)
            if (v[i].Is("WITH") && v[i + 1].Kind == TokenKind.Grp && v[i + 1].U.Contains("LOCK")) v[i].S = v[i + 1].S = "";
        // TOP n -> LIMIT n at the end of this level
        string limit = null;
        int sel = v.FindIndex(x => x.Is("SELECT"));
        if (sel >= 0)
        {
            int j = sel + 1;
            if (j < v.Count && (v[j].Is("DISTINCT") || v[j].Is("ALL"))) j++;
            if (j + 1 < v.Count && v[j].Is("TOP"))
            {
                limit = v[j + 1].S.Trim('(', ')', ' ');
                v[j].S = v[j + 1].S = "";
                // TOP n PERCENT turns into LIMIT n, which gives n rows rather than n percent of
                // the rows as in SQL Server.
                if (j + 2 < v.Count && v[j + 2].Is("PERCENT")) v[j + 2].S = "";
            }
        }
        for (int i = 0; i < v.Count; i++) if (v[i].Is("SELECT")) SelectList(v, i + 1);
        bool text = Concat(v);
        if (limit != null) it.Add(new(TokenKind.Ws, " LIMIT " + limit));
        return new Sc(it, text);
    }

    // A select list: "alias = expr" becomes "expr AS alias"; a bare * after other items becomes table.*
    static void SelectList(List<Token> v, int i)
    {
        if (i < v.Count && (v[i].Is("DISTINCT") || v[i].Is("ALL"))) i++;
        int end = i;
        while (end < v.Count && !(v[end].Kind == TokenKind.Word && ListEnd.Contains(v[end].S))) end++;
        string table = null;
        if (end < v.Count && v[end].Is("FROM") && end + 1 < v.Count)
        {
            int f = end + 1;
            table = v[f].S;
            if (f + 1 < v.Count && v[f + 1].Is("AS")) f++;
            if (f + 1 < v.Count && v[f + 1].Kind is TokenKind.Word or TokenKind.Name && !Kw.Contains(v[f + 1].S)) table = v[f + 1].S;
        }
        for (int s = i, n = 0; s < end; n++)
        {
            int e = s;
            while (e < end && !v[e].Is(",")) e++;
            var seg = v.GetRange(s, e - s).Where(x => x.S != "").ToList();
            if (seg.Count > 2 && (seg[0].Kind == TokenKind.Name || (seg[0].Kind == TokenKind.Word && !Kw.Contains(seg[0].S))) && seg[1].Is("="))
            {
                var alias = seg[0].S;
                seg[0].S = seg[1].S = "";
                seg[^1].S += " AS " + alias;
            }
            else if (n > 0 && seg.Count == 1 && seg[0].Is("*") && table != null && table != "") seg[0].S = table + ".*";
            s = e + 1;
        }
    }

    // "+" next to text (a literal or a text-valued call) joins strings: the whole chain of "+" becomes "||".
    static bool Concat(List<Token> v)
    {
        var chain = new List<Token>();
        bool txt = false, broken = false;
        int operands = 0;
        bool IsOperand(Token x) => x.Kind is TokenKind.Str or TokenKind.Num or TokenKind.Name or TokenKind.Var or TokenKind.Grp || (x.Kind == TokenKind.Word && !Kw.Contains(x.S)) || x.Is(".");
        void Flush() { if (txt) foreach (var c in chain) c.S = "||"; chain.Clear(); }
        var w = v.Where(x => x.S != "").ToList();
        for (int p = 0; p < w.Count; p++)
        {
            var x = w[p];
            if (x.Is("+") && p > 0 && IsOperand(w[p - 1]) && p + 1 < w.Count)
            {
                if (chain.Count == 0) txt = false;
                chain.Add(x);
                txt |= w[p - 1].Text || w[p + 1].Text;
            }
            else if (IsOperand(x)) { operands++; if (x.Text && chain.Count == 0) txt = true; }
            else { Flush(); txt = false; broken = true; }
        }
        bool single = !broken && (chain.Count > 0 ? txt : operands == 1 && txt);
        Flush();
        return single;
    }

    static List<(int, int)> Args(List<Token> t, int a, int b)
    {
        var r = new List<(int, int)>();
        int s = a, d = 0;
        for (int i = a; i < b; i++)
        {
            if (t[i].Is("(")) d++;
            else if (t[i].Is(")")) d--;
            else if (d == 0 && t[i].Is(",")) { r.Add((s, i)); s = i + 1; }
        }
        if (b > s || r.Count > 0) r.Add((s, b));
        return r;
    }

    // Function calls MariaDB names or shapes differently; null = leave the call as it is.
    static Token Call(string name, List<Token> t, List<(int a, int b)> args)
    {
        var fn = name.ToUpperInvariant();
        string A(int i) => Join(Scope(t, args[i].a, args[i].b).Items);
        bool Tx(int i) => Scope(t, args[i].a, args[i].b).Text;
        string All() => string.Join(",", args.Select((_, i) => A(i)));
        string Word(int i) => t.Skip(args[i].a).Take(args[i].b - args[i].a).FirstOrDefault(x => x.Kind != TokenKind.Ws)?.U ?? "";
        Token G(string s, bool text = false) => new(TokenKind.Grp, s, null, text);
        int n = args.Count;
        switch (fn)
        {
            case "GETDATE" or "SYSDATETIME" when n == 0: return G("NOW()");
            case "GETUTCDATE" when n == 0: return G("UTC_TIMESTAMP()");
            // IDENT_CURRENT's table argument is ignored and it yields this connection's last
            // insert id, whereas SQL Server returns the last identity value of the named table
            // from any session; after a multi-row insert LAST_INSERT_ID gives the first generated
            // value, while SCOPE_IDENTITY gives the last.
            case "SCOPE_IDENTITY" or "IDENT_CURRENT": return G("LAST_INSERT_ID()");
            case "NEWID": return G("UUID()");
            case "DB_NAME" when n == 0: return G("DATABASE()", true);
            case "ISNULL" when n == 2: return G($"IFNULL({A(0)},{A(1)})", Tx(0) || Tx(1));
            case "COALESCE": return G($"COALESCE({All()})", Enumerable.Range(0, n).Any(Tx));
            case "LEN" when n == 1: return G($"CHAR_LENGTH(RTRIM({A(0)}))");
            case "CHARINDEX": return G($"LOCATE({All()})");
            case "REPLICATE": return G($"REPEAT({All()})", true);
            case "DATEADD" when n == 3:
                var u = Unit(Word(0));
                return u == "MILLISECOND" ? G($"TIMESTAMPADD(MICROSECOND,({A(1)})*1000,{A(2)})") : G($"TIMESTAMPADD({u},{A(1)},{A(2)})");
            case "DATEDIFF" when n == 3:
                string x = A(1), y = A(2);
                // WEEK and SECOND go to TIMESTAMPDIFF, which counts whole elapsed periods, whereas
                // SQL Server counts the boundaries crossed; for example, a Saturday to the next
                // Sunday gives 0 weeks here and 1 in SQL Server.
                return G(Unit(Word(0)) switch
                {
                    "DAY" => $"DATEDIFF({y},{x})",
                    "YEAR" => $"(YEAR({y})-YEAR({x}))",
                    "QUARTER" => $"((YEAR({y})*4+QUARTER({y}))-(YEAR({x})*4+QUARTER({x})))",
                    "MONTH" => $"PERIOD_DIFF(DATE_FORMAT({y},'%Y%m'),DATE_FORMAT({x},'%Y%m'))",
                    "HOUR" => $"TIMESTAMPDIFF(HOUR,DATE_FORMAT({x},'%Y-%m-%d %H:00:00'),DATE_FORMAT({y},'%Y-%m-%d %H:00:00'))",
                    "MINUTE" => $"TIMESTAMPDIFF(MINUTE,DATE_FORMAT({x},'%Y-%m-%d %H:%i:00'),DATE_FORMAT({y},'%Y-%m-%d %H:%i:00'))",
                    "MILLISECOND" => $"(TIMESTAMPDIFF(MICROSECOND,{x},{y}) DIV 1000)",
                    var z => $"TIMESTAMPDIFF({z},{x},{y})"
                });
            case "DATEPART" when n == 2:
                var d = A(1);
                return G(Word(0) switch
                {
                    "DW" or "W" or "WEEKDAY" => $"DAYOFWEEK({d})",
                    "DY" or "Y" or "DAYOFYEAR" => $"DAYOFYEAR({d})",
                    "WK" or "WW" or "WEEK" => $"(WEEK({d},0)+(DAYOFWEEK(MAKEDATE(YEAR({d}),1))<>1))",
                    "MS" or "MILLISECOND" => $"FLOOR(MICROSECOND({d})/1000)",
                    var z => $"{Unit(z)}({d})"
                });
            case "CONVERT" when n >= 2:
                {
                    var (ty, len, sc) = TypeOf(t, args[0].a, args[0].b);
                    bool ch = IsChar(ty);
                    if (ch && n == 3 && int.TryParse(Word(2), out var st) && Styles.TryGetValue(st, out var f))
                        return G(len > 0 ? $"LEFT(DATE_FORMAT({A(1)},'{f}'),{len})" : $"DATE_FORMAT({A(1)},'{f}')", true);
                    return G($"CAST({A(1)} AS {MapType(ty, len, sc)})", ch);
                }
            case "CAST" when n == 1:
                {
                    int asAt = -1;
                    for (int i = args[0].a, dd = 0; i < args[0].b; i++)
                        if (t[i].Is("(")) dd++; else if (t[i].Is(")")) dd--; else if (dd == 0 && t[i].Is("AS")) asAt = i;
                    if (asAt < 0) return null;
                    var (ty, len, sc) = TypeOf(t, asAt + 1, args[0].b);
                    return G($"CAST({Join(Scope(t, args[0].a, asAt).Items)} AS {MapType(ty, len, sc)})", IsChar(ty));
                }
        }
        if (StrFuncs.Contains(fn)) return G($"{name}({All()})", true);
        return null;
    }

    static string Unit(string u) => u switch
    {
        "YY" or "YYYY" or "YEAR" => "YEAR", "QQ" or "Q" or "QUARTER" => "QUARTER", "MM" or "M" or "MONTH" => "MONTH",
        "WK" or "WW" or "WEEK" => "WEEK", "HH" or "HOUR" => "HOUR", "MI" or "N" or "MINUTE" => "MINUTE",
        "SS" or "S" or "SECOND" => "SECOND", "MS" or "MILLISECOND" => "MILLISECOND", _ => "DAY"
    };

    static bool IsChar(string ty) => ty is "VARCHAR" or "NVARCHAR" or "CHAR" or "NCHAR" or "TEXT" or "NTEXT" or "SYSNAME";

    static (string, int, int) TypeOf(List<Token> t, int a, int b)
    {
        var w = t.Skip(a).Take(b - a).Where(x => x.Kind != TokenKind.Ws).ToList();
        var nums = w.Where(x => x.Kind == TokenKind.Num).Select(x => int.TryParse(x.S, out var v) ? v : 0).ToList();
        return (w.Count > 0 ? w[0].U.Trim('`') : "", nums.Count > 0 ? nums[0] : 0, nums.Count > 1 ? nums[1] : 0);
    }

    /// <summary>
    /// A character type without a length becomes CHAR with no limit, whereas SQL Server's CAST and
    /// CONVERT default to 30 characters; BIT becomes SIGNED, so CAST(5 AS BIT) stays 5 here but is
    /// 1 in SQL Server.
    /// </summary>
    static string MapType(string ty, int len, int sc) => ty switch
    {
        _ when IsChar(ty) => len > 0 ? $"CHAR({len})" : "CHAR",
        "INT" or "INTEGER" or "SMALLINT" or "TINYINT" or "BIGINT" or "BIT" => "SIGNED",
        "DATETIME" or "SMALLDATETIME" or "DATETIME2" or "DATETIMEOFFSET" => "DATETIME",
        "DECIMAL" or "NUMERIC" => len > 0 ? $"DECIMAL({len},{sc})" : "DECIMAL(18,0)",
        "MONEY" or "SMALLMONEY" => "DECIMAL(19,4)",
        "FLOAT" or "REAL" => "DOUBLE",
        "VARBINARY" or "BINARY" or "IMAGE" => "BINARY",
        "UNIQUEIDENTIFIER" => "CHAR(36)",
        _ => ty
    };
}
