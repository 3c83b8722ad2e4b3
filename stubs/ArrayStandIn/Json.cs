// Stand-in storage array (stubs/): JSON helpers and the filter/sort/paging the stand-in applies to the lists it answers.
// Not product code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;

namespace ArrayStandIn
{
    public static class Json
    {
        /// <summary>REST 2.x dates are epoch milliseconds (REST 1.x ones, DateTime values below, ISO 8601 strings).</summary>
        public static long? Ms(DateTime? t) => t.HasValue ? new DateTimeOffset(DateTime.SpecifyKind(t.Value, DateTimeKind.Utc)).ToUnixTimeMilliseconds() : null;

        /// <summary>Builds an object from name/value pairs; null values are left out.</summary>
        public static JsonObject O(params object[] kv)
        {
            var o = new JsonObject();
            for (int i = 0; i + 1 < kv.Length; i += 2)
            {
                var n = ToNode(kv[i + 1]);
                if (n != null) o[(string)kv[i]] = n;
            }
            return o;
        }

        public static JsonNode ToNode(object v)
        {
            switch (v)
            {
                case null: return null;
                case JsonNode n: return n;
                case string s: return JsonValue.Create(s);
                case bool b: return JsonValue.Create(b);
                case int i: return JsonValue.Create(i);
                case long l: return JsonValue.Create(l);
                case double d: return JsonValue.Create(d);
                case DateTime t: return JsonValue.Create(DateTime.SpecifyKind(t, DateTimeKind.Utc).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture));
                case IEnumerable e: return new JsonArray(e.Cast<object>().Select(ToNode).ToArray());
                default: return JsonValue.Create(v.ToString());
            }
        }

        public static string Str(JsonNode body, string name) => body is JsonObject o && o.TryGetPropertyValue(name, out var n) && n != null ? (n is JsonValue v && v.TryGetValue<string>(out var s) ? s : n.ToJsonString()) : null;

        public static bool? Bool(JsonNode body, string name)
        {
            if (!(body is JsonObject o) || !o.TryGetPropertyValue(name, out var n) || n == null) return null;
            if (n is JsonValue v && v.TryGetValue<bool>(out var b)) return b;
            return bool.TryParse(n.ToString(), out var pb) ? pb : null;
        }

        public static long? Long(JsonNode body, string name)
        {
            if (!(body is JsonObject o) || !o.TryGetPropertyValue(name, out var n) || n == null) return null;
            return long.TryParse(n.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var l) ? l : null;
        }

        public static List<string> List(JsonNode body, string name)
        {
            if (!(body is JsonObject o) || !o.TryGetPropertyValue(name, out var n) || n == null) return null;
            if (n is JsonArray a) return a.Select(x => x?.ToString()).ToList();
            return new List<string> { n.ToString() };
        }

        /// <summary>Sizes as the 1.x create call sends them: a byte count, or a number with K, M, G, T or P (powers of 1024).</summary>
        public static long ParseSize(string s)
        {
            s = (s ?? "").Trim().ToUpperInvariant();
            if (s.Length == 0) throw new ArrayError(400, "Invalid size.", s);
            long mult = 1;
            int idx = "KMGTP".IndexOf(s[s.Length - 1]);
            if (idx >= 0) { mult = 1L << (10 * (idx + 1)); s = s.Substring(0, s.Length - 1); }
            if (!decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out var d) || d <= 0) throw new ArrayError(400, "Invalid size.", s);
            return (long)(d * mult);
        }

        // ---------- filter ----------

        /// <summary>
        /// Evaluates a filter as the lists take it: comparisons field='value' (also != &lt; &gt; &lt;= &gt;=), with * as a wildcard
        /// in quoted values, joined by and/or (also &amp; and |), with not and parentheses. Field paths may be dotted
        /// (Resource.Name) and match names ignoring case; a list field matches when one element does. A bare field name is
        /// true when the field is set and not false.
        /// </summary>
        public static bool Matches(JsonNode item, string filter)
        {
            if (string.IsNullOrWhiteSpace(filter)) return true;
            var p = new FilterParser(filter);
            return p.Expr(item);
        }

        class FilterParser
        {
            readonly List<string> toks = new List<string>();
            int pos;

            public FilterParser(string f)
            {
                int i = 0;
                while (i < f.Length)
                {
                    char c = f[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    if (c == '\'' || c == '"')
                    {
                        int j = i + 1; var sb = new System.Text.StringBuilder();
                        while (j < f.Length && f[j] != c) sb.Append(f[j++]);
                        toks.Add("\u0001" + sb); i = j + 1; continue;
                    }
                    if ("(),".IndexOf(c) >= 0) { toks.Add(c.ToString()); i++; continue; }
                    if ("=!<>".IndexOf(c) >= 0)
                    {
                        int j = i + 1; if (j < f.Length && f[j] == '=') j++;
                        toks.Add(f.Substring(i, j - i)); i = j; continue;
                    }
                    if (c == '&' || c == '|') { toks.Add(c == '&' ? "and" : "or"); i++; continue; }
                    int k = i;
                    while (k < f.Length && !char.IsWhiteSpace(f[k]) && "(),=!<>'\"&|".IndexOf(f[k]) < 0) k++;
                    toks.Add(f.Substring(i, k - i)); i = k;
                }
            }

            string Peek => pos < toks.Count ? toks[pos] : null;

            public bool Expr(JsonNode item)
            {
                bool v = And(item);
                while (string.Equals(Peek, "or", StringComparison.OrdinalIgnoreCase)) { pos++; var r = And(item); v = v || r; }
                return v;
            }

            bool And(JsonNode item)
            {
                bool v = Unary(item);
                while (string.Equals(Peek, "and", StringComparison.OrdinalIgnoreCase)) { pos++; var r = Unary(item); v = v && r; }
                return v;
            }

            bool Unary(JsonNode item)
            {
                if (string.Equals(Peek, "not", StringComparison.OrdinalIgnoreCase)) { pos++; return !Unary(item); }
                if (Peek == "(") { pos++; var v = Expr(item); if (Peek == ")") pos++; return v; }
                var field = toks.ElementAtOrDefault(pos++) ?? throw new ArrayError(400, "Invalid filter.", null);
                var op = Peek;
                var values = Lookup(item, field);
                if (values.Count == 0 && Aliases.TryGetValue(field, out var alias)) values = Lookup(item, alias);
                if (op == null || "= != < > <= >=".Split(' ').All(x => x != op))
                    return values.Any(x => x != null && !(x is JsonValue jv && jv.TryGetValue<bool>(out var b) && !b));
                pos++;
                // field='a','b' matches any of the values
                var lits = new List<(string Text, bool Quoted)>();
                do
                {
                    if (lits.Count > 0) pos++;
                    var lit = toks.ElementAtOrDefault(pos++) ?? "";
                    bool quoted = lit.StartsWith("\u0001", StringComparison.Ordinal);
                    lits.Add((quoted ? lit.Substring(1) : lit, quoted));
                } while (Peek == ",");
                if (values.Count == 0) values.Add(null);
                bool wwn = field.EndsWith("wwn", StringComparison.OrdinalIgnoreCase);
                Func<JsonNode, (string Text, bool Quoted), bool> cmp = (x, l) => wwn
                    ? Compare(x == null ? null : JsonValue.Create(ArrayState.NormWwn(x.ToString())), op, ArrayState.NormWwn(l.Text), l.Quoted)
                    : Compare(x, op, l.Text, l.Quoted);
                return op == "!="
                    ? lits.All(l => values.All(x => cmp(x, l)))
                    : lits.Any(l => values.Any(x => cmp(x, l)));
            }

            /// <summary>Filter names that differ from the JSON names of the list they filter.</summary>
            static readonly Dictionary<string, string> Aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) { { "volume_name", "vol" } };

            static List<JsonNode> Lookup(JsonNode item, string path)
            {
                var cur = new List<JsonNode> { item };
                foreach (var part in path.Split('.'))
                {
                    var next = new List<JsonNode>();
                    foreach (var c in cur)
                    {
                        if (c is JsonObject o)
                        {
                            var kv = o.FirstOrDefault(p => string.Equals(p.Key, part, StringComparison.OrdinalIgnoreCase));
                            if (kv.Key != null)
                            {
                                if (kv.Value is JsonArray a) next.AddRange(a); else next.Add(kv.Value);
                            }
                        }
                    }
                    cur = next;
                }
                return cur;
            }

            static bool Compare(JsonNode x, string op, string lit, bool quoted)
            {
                var s = x?.ToString();
                if (op == "=" || op == "!=")
                {
                    bool eq;
                    if (s == null) eq = !quoted && string.Equals(lit, "null", StringComparison.OrdinalIgnoreCase);
                    else if (lit.Contains('*'))
                    {
                        var rx = "^" + System.Text.RegularExpressions.Regex.Escape(lit).Replace("\\*", ".*") + "$";
                        eq = System.Text.RegularExpressions.Regex.IsMatch(s, rx, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    }
                    else eq = string.Equals(s, lit, StringComparison.OrdinalIgnoreCase);
                    return op == "=" ? eq : !eq;
                }
                if (s == null) return false;
                int cmp = double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var a) && double.TryParse(lit, NumberStyles.Float, CultureInfo.InvariantCulture, out var b)
                    ? a.CompareTo(b) : string.Compare(s, lit, StringComparison.OrdinalIgnoreCase);
                return op == "<" ? cmp < 0 : op == ">" ? cmp > 0 : op == "<=" ? cmp <= 0 : cmp >= 0;
            }
        }

        /// <summary>Sorts by a comma list of fields, each with an optional leading "-" (descending) or trailing "-".</summary>
        public static IEnumerable<JsonNode> Sort(IEnumerable<JsonNode> items, string sort)
        {
            if (string.IsNullOrWhiteSpace(sort)) return items;
            IOrderedEnumerable<JsonNode> ordered = null;
            foreach (var raw in sort.Split(','))
            {
                var f = raw.Trim();
                bool desc = f.StartsWith("-", StringComparison.Ordinal) || f.EndsWith("-", StringComparison.Ordinal);
                f = f.Trim('-');
                Func<JsonNode, string> key = n => (n as JsonObject)?.FirstOrDefault(p => string.Equals(p.Key, f, StringComparison.OrdinalIgnoreCase)).Value?.ToString() ?? "";
                ordered = ordered == null
                    ? (desc ? items.OrderByDescending(key, StringComparer.OrdinalIgnoreCase) : items.OrderBy(key, StringComparer.OrdinalIgnoreCase))
                    : (desc ? ordered.ThenByDescending(key, StringComparer.OrdinalIgnoreCase) : ordered.ThenBy(key, StringComparer.OrdinalIgnoreCase));
            }
            return ordered;
        }
    }
}
