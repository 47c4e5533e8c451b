// Part of the System.Data.OleDb stand-in: rewrites the T-SQL forms the code sends into PostgreSQL's.
//   N'..' -> '..'            [Name] / "Name" -> "name" (PostgreSQL folds unquoted names to lower case)
//   ?  -> @p1, @p2 ...        top n / top (n) -> limit n at the end of that select; top n percent -> dropped
//   convert(type, x[, style]) -> cast / tsql_int / tsql_style (shims.sql)   cast(x as T-SQL type) -> PostgreSQL type
//   dateadd/datediff/datepart(part, ...) -> the shims with the part as text
//   catalog.dbo.table -> catalog.table (each catalog is a schema)   with (nolock) -> dropped
//   like -> ilike (SQL Server compares case-insensitively)          @@identity / scope_identity() -> lastval()
//   char(n) / nchar(n) as a function -> chr(n)        x = 'text  ' in a condition -> x = 'text' (SQL Server ignores trailing spaces)
//   x = '' in a condition -> x = ''::text (a number compared with '' reads it as 0, through shims.sql)
//   exec procedure args -> select * from procedure(args) (the schema holds the procedures as functions)
//   delete table where ... -> delete from table where ... (T-SQL's FROM is optional)
// isnull, getdate, len, charindex, + on text and the T-SQL type names live in shims.sql.
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Data.OleDb
{
    internal static class SqlTranslator
    {
        private enum Kind { Space, Str, Ident, Word, Num, Punct, Group, Raw }

        private sealed class Node
        {
            public Kind Kind;
            public string Text;
            public List<Node> Children;
            public Node(Kind kind, string text) { Kind = kind; Text = text; }
            public bool Is(string word) => (Kind == Kind.Word) && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
        }

        private static readonly HashSet<string> TableHints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "nolock", "rowlock", "updlock", "readpast", "holdlock", "tablock", "tablockx", "paglock", "readuncommitted", "readcommitted", "xlock", "index", "noexpand" };

        /// <summary>
        /// Runs in four passes: tokenize, nest by parentheses, rewrite from the inside out, then
        /// print. The exec rule matches first, so exec dbo.p 1, 2 becomes select * from p(1, 2)
        /// once dbo. is dropped.
        /// </summary>
        public static string Translate(string sql)
        {
            // exec procedure 'a', 'b' -> select * from procedure('a', 'b'): the database holds the procedures as functions
            var exec = System.Text.RegularExpressions.Regex.Match(sql, @"^\s*exec(?:ute)?\s+([\w.]+)\s*(.*?)\s*;?\s*$",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
            if (exec.Success) sql = "select * from " + exec.Groups[1].Value + "(" + exec.Groups[2].Value + ")";
            int parameter = 0;
            List<Node> tokens = Tokenize(sql, ref parameter);
            int position = 0;
            List<Node> tree = Nest(tokens, ref position);
            tree = Transform(tree);
            var text = new StringBuilder();
            Emit(tree, text);
            return text.ToString();
        }

        private static bool IsWordChar(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$';

        private static List<Node> Tokenize(string sql, ref int parameter)
        {
            var tokens = new List<Node>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    tokens.Add(new Node(Kind.Space, " "));
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
                {
                    if (c != '\'') { i++; start = i; }
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == '\'') { i += 2; continue; }
                            break;
                        }
                        i++;
                    }
                    i = Math.Min(i + 1, sql.Length);
                    tokens.Add(new Node(Kind.Str, sql.Substring(start, i - start)));
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    int end = sql.IndexOf(close, i + 1);
                    if (end < 0) end = sql.Length - 1;
                    string name = sql.Substring(i + 1, end - i - 1).ToLowerInvariant();
                    tokens.Add(new Node(Kind.Ident, "\"" + name.Replace("\"", "\"\"") + "\""));
                    i = end + 1;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    tokens.Add(new Node(Kind.Space, " "));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < sql.Length && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < sql.Length && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+'))
                    {
                        i += 2;
                        while (i < sql.Length && char.IsDigit(sql[i])) i++;
                    }
                    tokens.Add(new Node(Kind.Num, sql.Substring(start, i - start)));
                }
                else if (IsWordChar(c))
                {
                    while (i < sql.Length && IsWordChar(sql[i])) i++;
                    tokens.Add(new Node(Kind.Word, sql.Substring(start, i - start)));
                }
                else if (c == '?')
                {
                    // Only question marks outside literals, quoted names and comments are counted,
                    // in order, so a = ? and b = '?' yields just @p1.
                    parameter++;
                    tokens.Add(new Node(Kind.Raw, "@p" + parameter.ToString(CultureInfo.InvariantCulture)));
                    i++;
                }
                else
                {
                    string two = i + 1 < sql.Length ? sql.Substring(i, 2) : string.Empty;
                    if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "||" || two == "::" || two == "!<" || two == "!>")
                    {
                        tokens.Add(new Node(Kind.Punct, two == "!<" ? ">=" : two == "!>" ? "<=" : two));
                        i += 2;
                    }
                    else
                    {
                        tokens.Add(new Node(Kind.Punct, c.ToString()));
                        i++;
                    }
                }
            }
            return tokens;
        }

        // Turns the flat token list into nested groups, one per pair of parentheses.
        private static List<Node> Nest(List<Node> tokens, ref int position)
        {
            var list = new List<Node>();
            while (position < tokens.Count)
            {
                Node token = tokens[position++];
                if (token.Kind == Kind.Punct && token.Text == "(")
                {
                    var group = new Node(Kind.Group, null);
                    group.Children = Nest(tokens, ref position);
                    list.Add(group);
                }
                else if (token.Kind == Kind.Punct && token.Text == ")")
                {
                    return list;
                }
                else
                {
                    list.Add(token);
                }
            }
            return list;
        }

        private static void Emit(List<Node> list, StringBuilder text)
        {
            foreach (Node node in list)
            {
                if (node.Kind == Kind.Group)
                {
                    text.Append('(');
                    Emit(node.Children, text);
                    text.Append(')');
                }
                else
                {
                    text.Append(node.Text);
                }
            }
        }

        private static string Emit(List<Node> list)
        {
            var text = new StringBuilder();
            Emit(list, text);
            return text.ToString().Trim();
        }

        private static int NextNonSpace(List<Node> list, int index)
        {
            while (index < list.Count && list[index].Kind == Kind.Space) index++;
            return index;
        }

        private static int PreviousNonSpace(List<Node> list, int index)
        {
            while (index >= 0 && list[index].Kind == Kind.Space) index--;
            return index;
        }

        private static List<List<Node>> SplitArguments(List<Node> children)
        {
            var arguments = new List<List<Node>> { new List<Node>() };
            foreach (Node node in children)
            {
                if (node.Kind == Kind.Punct && node.Text == ",") arguments.Add(new List<Node>());
                else arguments[arguments.Count - 1].Add(node);
            }
            return arguments;
        }

        private static List<Node> Transform(List<Node> list)
        {
            foreach (Node node in list)
            {
                // Inner groups are rewritten before this level, so Call and RewriteTop see their
                // translated text; in cast(x as char(10)) the type has already become chr(10) (see
                // MapType).
                if (node.Kind == Kind.Group) node.Children = Transform(node.Children);
            }
            var result = new List<Node>();
            for (int i = 0; i < list.Count; i++)
            {
                Node node = list[i];
                int next = NextNonSpace(list, i + 1);
                Node following = next < list.Count ? list[next] : null;
                if (node.Kind == Kind.Word)
                {
                    string word = node.Text.ToLowerInvariant();
                    // dbo. and catalog..table
                    if (word == "dbo" && following != null && following.Kind == Kind.Punct && following.Text == "." && result.Count > 0 && result[result.Count - 1].Text == ".")
                    {
                        i = next;
                        continue;
                    }
                    if (word == "dbo" && following != null && following.Kind == Kind.Punct && following.Text == ".")
                    {
                        i = next;
                        continue;
                    }
                    if (word == "with" && following != null && following.Kind == Kind.Group && IsTableHint(following.Children))
                    {
                        i = next;
                        continue;
                    }
                    if (word == "delete" && following != null && (following.Kind == Kind.Ident || (following.Kind == Kind.Word && !following.Is("from"))))
                    {
                        result.Add(node);
                        result.Add(new Node(Kind.Raw, " from"));
                        continue;
                    }
                    if (word == "like")
                    {
                        result.Add(new Node(Kind.Word, "ilike"));
                        continue;
                    }
                    if (word == "@@identity")
                    {
                        result.Add(new Node(Kind.Raw, "lastval()"));
                        continue;
                    }
                    if (following != null && following.Kind == Kind.Group)
                    {
                        string call = Call(word, following.Children);
                        if (call != null)
                        {
                            result.Add(new Node(Kind.Raw, call));
                            i = next;
                            continue;
                        }
                    }
                }
                if (node.Kind == Kind.Punct && node.Text == "." && following != null && following.Kind == Kind.Punct && following.Text == ".")
                {
                    continue;
                }
                // SQL Server ignores trailing spaces when it compares strings ('a' = 'a '): a compared literal drops them
                if (node.Kind == Kind.Str && node.Text.EndsWith(" '", StringComparison.Ordinal) && IsComparedInCondition(result))
                {
                    // 'abc  ' becomes 'abc', and a literal of spaces only becomes ''.
                    result.Add(new Node(Kind.Str, node.Text.Substring(0, node.Text.Length - 1).TrimEnd(' ') + "'"));
                    continue;
                }
                // SQL Server reads '' compared with a number as 0 (gqqd_t_fan = ''): typed as text it meets the number = text operators of shims.sql
                if (node.Kind == Kind.Str && node.Text == "''" && IsComparedInCondition(result))
                {
                    result.Add(new Node(Kind.Raw, "''::text"));
                    continue;
                }
                result.Add(node);
            }
            return RewriteTop(result);
        }

        // A literal right of =, <> or != in a condition; not one assigned in an update's set list.
        private static bool IsComparedInCondition(List<Node> result)
        {
            // Scans back from the operator. A set reached before where, on, when or having means
            // an assignment, and no such word at this level counts as a condition; in update t set
            // a = 'x ' where b = 'y ' only 'y ' is trimmed.
            int last = PreviousNonSpace(result, result.Count - 1);
            if (last < 0 || result[last].Kind != Kind.Punct || (result[last].Text != "=" && result[last].Text != "<>" && result[last].Text != "!=")) return false;
            for (int j = last - 1; j >= 0; j--)
            {
                if (result[j].Is("set")) return false;
                if (result[j].Is("where") || result[j].Is("on") || result[j].Is("when") || result[j].Is("having")) return true;
            }
            return true;
        }

        private static bool IsTableHint(List<Node> children)
        {
            bool any = false;
            foreach (Node node in children)
            {
                if (node.Kind == Kind.Word) { if (!TableHints.Contains(node.Text)) return false; any = true; }
                else if (node.Kind != Kind.Space && !(node.Kind == Kind.Punct && node.Text == ",")) return false;
            }
            return any;
        }

        // Function calls whose T-SQL form differs; null when the call stays as it is.
        private static string Call(string name, List<Node> children)
        {
            List<List<Node>> arguments = SplitArguments(children);
            switch (name)
            {
                case "convert":
                    if (arguments.Count < 2) return null;
                    return Convert(Emit(arguments[0]), Emit(arguments[1]), arguments.Count > 2 ? Emit(arguments[2]) : null);
                case "cast":
                    {
                        int asIndex = -1;
                        for (int j = 0; j < children.Count; j++) if (children[j].Is("as")) asIndex = j;
                        if (asIndex < 0) return null;
                        // The last as splits the type from the expression: cast(a as int) becomes
                        // cast(tsql_int(a) as integer).
                        return Convert(Emit(children.GetRange(asIndex + 1, children.Count - asIndex - 1)), Emit(children.GetRange(0, asIndex)), null);
                    }
                case "dateadd":
                case "datediff":
                case "datepart":
                case "datename":
                    if (arguments.Count < 2) return null;
                    // datediff(Day, a, b) becomes datediff('day', a, b); a quoted part loses its
                    // quotes.
                    var text = new StringBuilder(name).Append("('").Append(Emit(arguments[0]).Trim('\'', '"').ToLowerInvariant()).Append('\'');
                    for (int j = 1; j < arguments.Count; j++) text.Append(", ").Append(Emit(arguments[j]));
                    return text.Append(')').ToString();
                case "char":
                case "nchar":
                    return "chr(" + Emit(children) + ")";
                case "scope_identity":
                case "ident_current":
                    return "lastval()";
                default:
                    return null;
            }
        }

        // The PostgreSQL name of a T-SQL type, and its length when it is a character type.
        internal static string MapType(string type, out bool character, out string length)
        {
            type = type.Trim().ToLowerInvariant();
            string name = type, arguments = null;
            int open = type.IndexOf('(');
            if (open >= 0)
            {
                name = type.Substring(0, open).Trim();
                arguments = type.Substring(open + 1, type.LastIndexOf(')') - open - 1).Trim();
            }
            character = false;
            length = null;
            // chr comes from a char(n) type inside cast that was first rewritten as a function
            // call.
            if (name == "chr") name = "char";
            switch (name)
            {
                case "varchar":
                case "nvarchar":
                case "char":
                case "nchar":
                case "text":
                case "ntext":
                case "sysname":
                    character = true;
                    // max counts as no length: nvarchar(max) gives text, varchar(50) stays
                    // varchar(50), and char alone gives char(1).
                    if (arguments != null && arguments != "max") length = arguments;
                    if (name == "char" || name == "nchar") return length != null ? "char(" + length + ")" : "char(1)";
                    return length != null ? "varchar(" + length + ")" : "text";
                case "int":
                case "integer":
                    return "integer";
                case "bigint": return "bigint";
                case "smallint":
                case "tinyint": return "smallint";
                case "bit": return "smallint";
                case "decimal":
                case "numeric":
                    return arguments != null ? "numeric(" + arguments + ")" : "numeric(18,0)";
                case "money":
                case "smallmoney": return "numeric(19,4)";
                case "float": return "double precision";
                case "real": return "real";
                case "datetime":
                case "datetime2":
                case "smalldatetime": return "timestamp";
                case "date": return "date";
                case "time": return "time";
                case "uniqueidentifier": return "uuid";
                case "varbinary":
                case "binary":
                case "image": return "bytea";
                default: return type;
            }
        }

        private static string Convert(string type, string expression, string style)
        {
            bool character;
            string length;
            string target = MapType(type, out character, out length);
            if (character && style != null)
            {
                string styled = "tsql_style(" + expression + ", " + style + ")";
                // convert(varchar(10), d, 103) gives left(tsql_style(d, 103), 10).
                return length != null ? "left(" + styled + ", " + length + ")" : styled;
            }
            // A character type without a length becomes varchar(30): convert(varchar, x) gives
            // cast(x as varchar(30)).
            if (character && length == null && target == "text") return "cast(" + expression + " as varchar(30))";
            if (target == "integer" || target == "bigint" || target == "smallint") return "cast(tsql_int(" + expression + ") as " + target + ")";
            return "cast(" + expression + " as " + target + ")";
        }

        // select [distinct] top n ... -> select [distinct] ... limit n, at the end of that select.
        private static List<Node> RewriteTop(List<Node> list)
        {
            for (int s = 0; s < list.Count; s++)
            {
                if (!list[s].Is("select")) continue;
                int t = NextNonSpace(list, s + 1);
                if (t < list.Count && (list[t].Is("distinct") || list[t].Is("all"))) t = NextNonSpace(list, t + 1);
                if (t >= list.Count || !list[t].Is("top")) continue;
                int n = NextNonSpace(list, t + 1);
                // The count may be a number, a parenthesized expression or a parameter, so top ?
                // gives limit @p1; any other form leaves top as written.
                if (n >= list.Count || (list[n].Kind != Kind.Num && list[n].Kind != Kind.Group && list[n].Kind != Kind.Raw)) continue;
                string limit = list[n].Kind == Kind.Group ? "(" + Emit(list[n].Children) + ")" : list[n].Text;
                int last = n;
                int p = NextNonSpace(list, n + 1);
                bool percent = p < list.Count && list[p].Is("percent");
                if (percent) last = p;
                list.RemoveRange(t, last - t + 1);
                if (percent) continue;
                int end = s + 1;
                // The select ends at a semicolon or a set operator at this nesting level; a
                // subquery's select was already handled inside its own group.
                while (end < list.Count && !(list[end].Kind == Kind.Punct && list[end].Text == ";")
                       && !list[end].Is("union") && !list[end].Is("except") && !list[end].Is("intersect")) end++;
                int before = PreviousNonSpace(list, s - 1);
                // A select that ends at union, except or intersect, or follows one, is put in
                // parentheses with its limit, so that the limit stays with that select: select top
                // 5 a from t union select b from u gives (select a from t limit 5) union select b
                // from u.
                bool wrap = end < list.Count && list[end].Kind == Kind.Word
                            || (before >= 0 && (list[before].Is("union") || list[before].Is("all") || list[before].Is("except") || list[before].Is("intersect")));
                if (wrap)
                {
                    var group = new Node(Kind.Group, null);
                    group.Children = list.GetRange(s, end - s);
                    group.Children.Add(new Node(Kind.Raw, " limit " + limit + " "));
                    list.RemoveRange(s, end - s);
                    list.Insert(s, group);
                }
                else
                {
                    list.Insert(end, new Node(Kind.Raw, " limit " + limit + " "));
                }
            }
            return list;
        }
    }
}
