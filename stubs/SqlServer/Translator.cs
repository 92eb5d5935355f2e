// The project's stand-in for SQL Server: translates T-SQL expressions and queries (ScriptDom AST) into SQLite SQL.
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

/// <summary>Static name and type of one select-list element (null type: unknown; Star: a * element).</summary>
class ElemMeta { public string Name; public SqlType Type; public bool Star; }

class Translator
{
    readonly Session s;
    public readonly HashSet<string> Vars = new(StringComparer.OrdinalIgnoreCase);   // T-SQL variables to bind
    public List<ElemMeta> TopMeta;                                                   // select list of the outermost query
    readonly List<Dictionary<string, string>> scopes = new();                       // alias -> table, per query level
    readonly List<Dictionary<string, (List<ElemMeta> cols, bool json)>> derived = new(); // alias -> columns of a subquery/function (json: an APPLY, read from json_each)
    readonly List<Dictionary<string, (string sql, SqlType type)>> subst = new();     // parameters of the inline function being expanded
    readonly Dictionary<string, List<ElemMeta>> cteCols = new(StringComparer.OrdinalIgnoreCase);
    int depth;
    public Translator(Session session) { s = session; }

    public const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
    public static string Q(string id) => "`" + id.Replace("`", "``") + "`";
    static string Lit(string v) => "'" + v.Replace("'", "''") + "'";
    static TsqlException NotSupported(TSqlFragment f) => new($"The stand-in server does not support {f.GetType().Name} here.", 50000);

    /// <summary>Maps db.schema.name onto the one SQLite database: dbo and the database are dropped, another schema prefixes the name.</summary>
    public static string TableName(SchemaObjectName n)
    {
        var b = n.BaseIdentifier.Value; var sch = n.SchemaIdentifier?.Value;
        if (!string.IsNullOrEmpty(sch) && !sch.Equals("dbo", StringComparison.OrdinalIgnoreCase)) b = sch + "_" + b;
        return b;
    }

    public static string PName(string var)
    {
        var sb = new StringBuilder(var.StartsWith("@@") ? "@g_" : "@v_");
        foreach (var c in var.TrimStart('@').ToLowerInvariant()) sb.Append(char.IsLetterOrDigit(c) || c == '_' ? c : '_');
        return sb.ToString();
    }
    string Var(string name) { Vars.Add(name); return PName(name); }

    // ---------- queries ----------
    public string Select(SelectStatement st)
    {
        var sb = new StringBuilder();
        if (st.WithCtesAndXmlNamespaces != null) sb.Append(Ctes(st.WithCtesAndXmlNamespaces));
        sb.Append(Query(st.QueryExpression));
        return sb.ToString();
    }

    public string Ctes(WithCtesAndXmlNamespaces w)
    {
        var parts = w.CommonTableExpressions.Select(c =>
        {
            var (q, m) = Inner(() => Query(c.QueryExpression));
            cteCols[c.ExpressionName.Value] = c.Columns.Count == 0 ? m : c.Columns.Select((x, i) => new ElemMeta { Name = x.Value, Type = m.Count == c.Columns.Count && !m.Any(e => e.Star) ? m[i].Type : null }).ToList();
            return Q(c.ExpressionName.Value) + (c.Columns.Count > 0 ? "(" + string.Join(", ", c.Columns.Select(x => Q(x.Value))) + ")" : "") + " AS (" + q + ")";
        });
        return "WITH RECURSIVE " + string.Join(", ", parts) + " ";
    }

    public string Query(QueryExpression q)
    {
        switch (q)
        {
            case QuerySpecification qs: return Spec(qs);
            case QueryParenthesisExpression p: return Query(p.QueryExpression);
            case BinaryQueryExpression b:
                {
                    string Member(QueryExpression m)
                    {
                        var sql = Query(m);
                        bool wrap = m is QueryParenthesisExpression || m is QuerySpecification spec && (spec.TopRowFilter != null || spec.OrderByClause != null || spec.OffsetClause != null);
                        return wrap ? "SELECT * FROM (" + sql + ")" : sql;
                    }
                    var first = Member(b.FirstQueryExpression);
                    var saveTop = TopMeta; depth++;
                    var second = Member(b.SecondQueryExpression); depth--; TopMeta = saveTop;
                    var op = b.BinaryQueryExpressionType switch { BinaryQueryExpressionType.Union => b.All ? " UNION ALL " : " UNION ", BinaryQueryExpressionType.Except => " EXCEPT ", _ => " INTERSECT " };
                    var sql = first + op + second;
                    if (b.OrderByClause != null) sql += OrderBy(b.OrderByClause, true);
                    if (b.OffsetClause != null) sql += " LIMIT " + Expr(b.OffsetClause.FetchExpression) + " OFFSET " + Expr(b.OffsetClause.OffsetExpression);
                    return sql;
                }
            default: throw NotSupported(q);
        }
    }

    string OrderBy(OrderByClause o, bool compound = false) =>
        " ORDER BY " + string.Join(", ", o.OrderByElements.Select(e =>
            (compound && e.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier?.Identifiers.Count > 1 ? Q(c.MultiPartIdentifier.Identifiers.Last().Value) : Expr(e.Expression))
            + (e.SortOrder == SortOrder.Descending ? " DESC" : "")));

    string Spec(QuerySpecification qs)
    {
        bool top = depth == 0; depth++;
        scopes.Add(new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase));
        derived.Add(new(StringComparer.OrdinalIgnoreCase));
        try
        {
            var sb = new StringBuilder();
            string from = qs.FromClause != null ? " FROM " + string.Join(", ", qs.FromClause.TableReferences.Select(TableRef)) : "";
            sb.Append("SELECT ");
            if (qs.UniqueRowFilter == UniqueRowFilter.Distinct) sb.Append("DISTINCT ");
            var meta = new List<ElemMeta>();
            var items = new List<string>();
            foreach (var el in qs.SelectElements)
            {
                switch (el)
                {
                    case SelectStarExpression star:
                        {
                            var q = star.Qualifier?.Identifiers.Last().Value;
                            var parts = scopes[^1].Keys.Where(k => q == null || k.Equals(q, StringComparison.OrdinalIgnoreCase)).ToList();
                            if (parts.Any(k => derived[^1].TryGetValue(k, out var d) && d.json))   // APPLY columns are spelled out
                                items.AddRange(parts.Select(k => derived[^1].TryGetValue(k, out var d) && d.json ? JsonCols(k, d.cols) : Q(k) + ".*"));
                            else items.Add(q != null ? Q(q) + ".*" : "*");
                            meta.AddRange(StarMeta(q));
                            break;
                        }
                    case SelectScalarExpression se:
                        {
                            var alias = se.ColumnName?.Value;
                            var sql = Expr(se.Expression);
                            var isCol = se.Expression is ColumnReferenceExpression cr && cr.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular;
                            var name = alias ?? (isCol ? ((ColumnReferenceExpression)se.Expression).MultiPartIdentifier.Identifiers.Last().Value : "");
                            items.Add(alias != null ? sql + " AS " + Q(alias) : isCol ? sql : sql + " AS " + Q(""));
                            meta.Add(new ElemMeta { Name = name, Type = TypeOf(se.Expression) });
                            break;
                        }
                    case SelectSetVariable sv:
                        items.Add(Expr(sv.Expression));
                        meta.Add(new ElemMeta { Name = sv.Variable.Name, Type = TypeOf(sv.Expression) });
                        break;
                    default: throw NotSupported(el);
                }
            }
            if (top) TopMeta = meta;
            sb.Append(string.Join(", ", items)).Append(from);
            if (qs.WhereClause?.SearchCondition != null) sb.Append(" WHERE ").Append(Bool(qs.WhereClause.SearchCondition));
            if (qs.GroupByClause != null)
                sb.Append(" GROUP BY ").Append(string.Join(", ", qs.GroupByClause.GroupingSpecifications.Select(g => g is ExpressionGroupingSpecification eg ? Expr(eg.Expression) : throw NotSupported(g))));
            if (qs.HavingClause != null) sb.Append(" HAVING ").Append(Bool(qs.HavingClause.SearchCondition));
            if (qs.OrderByClause != null) sb.Append(OrderBy(qs.OrderByClause));
            if (qs.OffsetClause != null)
                sb.Append(" LIMIT ").Append(qs.OffsetClause.FetchExpression != null ? Expr(qs.OffsetClause.FetchExpression) : "-1").Append(" OFFSET ").Append(Expr(qs.OffsetClause.OffsetExpression));
            else if (qs.TopRowFilter != null) sb.Append(" LIMIT ").Append(Expr(qs.TopRowFilter.Expression));
            return sb.ToString();
        }
        finally { scopes.RemoveAt(scopes.Count - 1); derived.RemoveAt(derived.Count - 1); depth--; }
    }

    void AddScope(string alias, string table) { if (scopes.Count > 0) scopes[^1][alias] = table; }
    void AddDerived(string alias, List<ElemMeta> cols, bool json) { if (derived.Count > 0) derived[^1][alias] = (cols, json); }

    /// <summary>Translates a query as if outermost, to learn its select list; the outer state is kept.</summary>
    (string sql, List<ElemMeta> meta) Inner(Func<string> translate)
    {
        var saveTop = TopMeta; var saveDepth = depth; depth = 0; TopMeta = null;
        try { var q = translate(); return (q, TopMeta ?? new List<ElemMeta>()); }
        finally { depth = saveDepth; TopMeta = saveTop; }
    }

    /// <summary>Names and types behind a * (one Star element when unknown).</summary>
    List<ElemMeta> StarMeta(string q)
    {
        var res = new List<ElemMeta>();
        foreach (var (alias, table) in scopes[^1])
        {
            if (q != null && !alias.Equals(q, StringComparison.OrdinalIgnoreCase)) continue;
            if (derived[^1].TryGetValue(alias, out var d) && d.cols.Count > 0 && !d.cols.Any(c => c.Star)) res.AddRange(d.cols);
            else if (table != null && TableCols(table) is var cs && cs.Count > 0 && !cs.Any(c => c.Star)) res.AddRange(cs);
            else return new List<ElemMeta> { new() { Star = true } };
        }
        return res.Count > 0 ? res : new List<ElemMeta> { new() { Star = true } };
    }

    static string FuncName(TableReference t) => (t as SchemaObjectFunctionTableReference)?.SchemaObject.BaseIdentifier.Value ?? (t as GlobalFunctionTableReference)?.Name.Value ?? (t is OpenJsonTableReference ? "OPENJSON" : null);

    List<ElemMeta> TableCols(string t) => cteCols.TryGetValue(t, out var m) ? m : s.Columns(t).Values.Select(c => new ElemMeta { Name = c.Name, Type = c.Type }).ToList();
    ElemMeta ColOf(string t, string col) => TableCols(t).FirstOrDefault(m => col.Equals(m.Name, StringComparison.OrdinalIgnoreCase));

    string JsonCols(string alias, List<ElemMeta> cols) => string.Join(", ", cols.Select((c, i) => $"json_extract({Q(alias)}.value, '$[{i}]') AS {Q(c.Name)}"));

    /// <summary>A column of an APPLY, read from its JSON row (null: not one).</summary>
    string ApplyCol(IList<Identifier> ids)
    {
        var col = ids[ids.Count - 1].Value;
        for (int i = derived.Count - 1; i >= 0; i--)
            foreach (var (alias, d) in derived[i])
                if (d.json && (ids.Count == 1 || ids[ids.Count - 2].Value.Equals(alias, StringComparison.OrdinalIgnoreCase)))
                {
                    int k = d.cols.FindIndex(c => col.Equals(c.Name, StringComparison.OrdinalIgnoreCase));
                    if (k >= 0 && (ids.Count > 1 || !scopes.Any(sc => sc.Values.Any(t => t != null && ColOf(t, col) != null)))) return $"json_extract({Q(alias)}.value, '$[{k}]')";
                }
        return null;
    }

    List<string> Args(FunctionStatementBody def, IList<ScalarExpression> a, string name)
    {
        if (a.Count > def.Parameters.Count) throw new TsqlException($"Procedure or function {name} has too many arguments specified.", 8144);
        return def.Parameters.Select((p, i) => i < a.Count && a[i] is not DefaultLiteral ? Expr(a[i]) : p.Value != null ? Expr(p.Value)
            : throw new TsqlException($"An insufficient number of arguments were supplied for the procedure or function {name}.", 313)).ToList();
    }

    /// <summary>A subquery or table-valued function: its SQL and columns; json: the SQL gives its rows as a JSON array of arrays (multi-statement functions).</summary>
    (string sql, List<ElemMeta> cols, bool json) Source(TableReference t)
    {
        switch (t)
        {
            case QueryDerivedTable d: { var (q, m) = Inner(() => Query(d.QueryExpression)); return (q, m, false); }
            case GlobalFunctionTableReference f when f.Name.Value.Equals("STRING_SPLIT", StringComparison.OrdinalIgnoreCase):
                return ("SELECT value FROM json_each(tsql_split(" + Expr(f.Parameters[0]) + ", " + Expr(f.Parameters[1]) + "))", new List<ElemMeta> { new() { Name = "value", Type = SqlType.NVarChar } }, false);
            case OpenJsonTableReference o:
                {
                    // OPENJSON: the elements of a JSON array or object (key, value, type), or with WITH the columns read from each
                    var src = "json_each(" + Expr(o.Variable) + (o.RowPattern != null ? ", " + Expr(o.RowPattern) : "") + ")";
                    if (o.SchemaDeclarationItems.Count == 0)
                        return ("SELECT key AS `key`, value AS `value`, type AS `type` FROM " + src, new List<ElemMeta> { new() { Name = "key", Type = SqlType.NVarChar }, new() { Name = "value", Type = SqlType.NVarChar }, new() { Name = "type", Type = SqlType.NVarChar } }, false);
                    var cols = o.SchemaDeclarationItems.Select(c => new ElemMeta { Name = c.ColumnDefinition.ColumnIdentifier.Value, Type = SqlType.From(c.ColumnDefinition.DataType) }).ToList();
                    var items = o.SchemaDeclarationItems.Select((c, i) => "tsql_convert(" + Lit(cols[i].Type.Encode()) + ", json_extract(value, " + (c.Mapping != null ? Expr(c.Mapping) : Lit("$." + cols[i].Name)) + "), NULL) AS " + Q(cols[i].Name));
                    return ("SELECT " + string.Join(", ", items) + " FROM " + src, cols, false);
                }
            case SchemaObjectFunctionTableReference f:
                {
                    var name = TableName(f.SchemaObject);
                    var def = s.GetFunc(name) ?? throw new TsqlException($"Invalid object name '{name}'.", 208);
                    var args = Args(def, f.Parameters, name);
                    if (def.ReturnType is TableValuedFunctionReturnType tv)
                        return ("tsql_tvf(" + string.Join(", ", args.Prepend(Lit(name))) + ")", tv.DeclareTableVariableBody.Definition.ColumnDefinitions.Select(c => new ElemMeta { Name = c.ColumnIdentifier.Value, Type = SqlType.From(c.DataType) }).ToList(), true);
                    if (def.ReturnType is not SelectFunctionReturnType sel) throw new TsqlException($"'{name}' is not a table-valued function.", 215);
                    // inline function: its query, with each parameter replaced by the argument converted to the parameter's type
                    subst.Add(new(StringComparer.OrdinalIgnoreCase));
                    for (int i = 0; i < args.Count; i++)
                    {
                        var pt = SqlType.From(def.Parameters[i].DataType);
                        subst[^1][def.Parameters[i].VariableName.Value] = ("tsql_convert(" + Lit(pt.Encode()) + ", " + args[i] + ", NULL)", pt);
                    }
                    try { var (q, m) = Inner(() => Select(sel.SelectStatement)); return (q, m, false); }
                    finally { subst.RemoveAt(subst.Count - 1); }
                }
            default: throw NotSupported(t);
        }
    }

    public string TableRef(TableReference t)
    {
        switch (t)
        {
            case NamedTableReference n:
                {
                    var name = TableName(n.SchemaObject);
                    var alias = n.Alias?.Value;
                    AddScope(alias ?? n.SchemaObject.BaseIdentifier.Value, name);
                    if (alias == null && name != n.SchemaObject.BaseIdentifier.Value) alias = n.SchemaObject.BaseIdentifier.Value;
                    return Q(name) + (alias != null ? " AS " + Q(alias) : "");
                }
            case VariableTableReference v:
                {
                    var name = s.TableVar(v.Variable.Name); var alias = v.Alias?.Value;
                    AddScope(alias ?? v.Variable.Name, name);
                    return Q(name) + (alias != null ? " AS " + Q(alias) : "");
                }
            case QualifiedJoin j:
                {
                    var a = TableRef(j.FirstTableReference); var b = TableRef(j.SecondTableReference);
                    var kind = j.QualifiedJoinType switch { QualifiedJoinType.Inner => " JOIN ", QualifiedJoinType.LeftOuter => " LEFT JOIN ", QualifiedJoinType.RightOuter => " RIGHT JOIN ", _ => " FULL JOIN " };
                    return a + kind + b + " ON " + Bool(j.SearchCondition);
                }
            case UnqualifiedJoin u when u.UnqualifiedJoinType == UnqualifiedJoinType.CrossJoin:
                return TableRef(u.FirstTableReference) + " CROSS JOIN " + TableRef(u.SecondTableReference);
            case UnqualifiedJoin u:
                {
                    // CROSS/OUTER APPLY: SQLite has no LATERAL, but a table-valued function may take columns of the tables before it;
                    // the right side's rows go through json_each as JSON arrays, and its columns are read with json_extract.
                    var left = TableRef(u.FirstTableReference);
                    var alias = (u.SecondTableReference as TableReferenceWithAlias)?.Alias?.Value ?? FuncName(u.SecondTableReference) ?? "__apply";
                    var (sql, cols, json) = Source(u.SecondTableReference);
                    if (!json)
                    {
                        if (cols.Count == 0 || cols.Any(c => c.Star)) throw new TsqlException("The stand-in server needs named columns (not *) on the right side of CROSS/OUTER APPLY.");
                        sql = "(SELECT json_group_array(json_array(" + string.Join(", ", cols.Select(c => "`__q`." + Q(c.Name))) + ")) FROM (" + sql + ") AS `__q`)";
                    }
                    AddScope(alias, null); AddDerived(alias, cols, true);
                    return left + (u.UnqualifiedJoinType == UnqualifiedJoinType.OuterApply ? " LEFT JOIN " : " JOIN ") + "json_each(" + sql + ") AS " + Q(alias) + " ON 1";
                }
            case JoinParenthesisTableReference p: return "(" + TableRef(p.Join) + ")";
            case QueryDerivedTable or SchemaObjectFunctionTableReference or GlobalFunctionTableReference or OpenJsonTableReference:
                {
                    var alias = ((TableReferenceWithAlias)t).Alias?.Value ?? FuncName(t);
                    var (sql, cols, json) = Source(t);
                    if (json) sql = "SELECT " + JsonCols("__j", cols) + " FROM json_each(" + sql + ") AS `__j`";
                    AddScope(alias, null); AddDerived(alias, cols, false);
                    return "(" + sql + ") AS " + Q(alias);
                }
            case InlineDerivedTable idt:
                {
                    var rows = string.Join(", ", idt.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select(Expr)) + ")"));
                    var cols = idt.Columns.Select(c => c.Value).ToList();
                    AddScope(idt.Alias.Value, null);
                    var names = string.Join(", ", cols.Select((c, i) => "column" + (i + 1) + " AS " + Q(c)));
                    return "(SELECT " + names + " FROM (VALUES " + rows + ")) AS " + Q(idt.Alias.Value);
                }
            default: throw NotSupported(t);
        }
    }

    // ---------- boolean expressions ----------
    public string Bool(BooleanExpression b)
    {
        switch (b)
        {
            case BooleanComparisonExpression c:
                {
                    var op = c.ComparisonType switch
                    {
                        BooleanComparisonType.Equals => "=", BooleanComparisonType.GreaterThan => ">", BooleanComparisonType.LessThan => "<",
                        BooleanComparisonType.GreaterThanOrEqualTo or BooleanComparisonType.NotLessThan => ">=",
                        BooleanComparisonType.LessThanOrEqualTo or BooleanComparisonType.NotGreaterThan => "<=", _ => "<>"
                    };
                    return Expr(c.FirstExpression) + " " + op + " " + Expr(c.SecondExpression);
                }
            case BooleanBinaryExpression bb: return "(" + Bool(bb.FirstExpression) + (bb.BinaryExpressionType == BooleanBinaryExpressionType.And ? " AND " : " OR ") + Bool(bb.SecondExpression) + ")";
            case BooleanNotExpression n: return "NOT (" + Bool(n.Expression) + ")";
            case BooleanParenthesisExpression p: return "(" + Bool(p.Expression) + ")";
            case BooleanIsNullExpression i: return Expr(i.Expression) + (i.IsNot ? " IS NOT NULL" : " IS NULL");
            case LikePredicate l: return Expr(l.FirstExpression) + (l.NotDefined ? " NOT LIKE " : " LIKE ") + Expr(l.SecondExpression) + (l.EscapeExpression != null ? " ESCAPE " + Expr(l.EscapeExpression) : "");
            case InPredicate i:
                return Expr(i.Expression) + (i.NotDefined ? " NOT IN (" : " IN (") + (i.Subquery != null ? Sub(i.Subquery.QueryExpression) : string.Join(", ", i.Values.Select(Expr))) + ")";
            case ExistsPredicate e: return "EXISTS (" + Sub(e.Subquery.QueryExpression) + ")";
            case BooleanTernaryExpression t:
                return Expr(t.FirstExpression) + (t.TernaryExpressionType == BooleanTernaryExpressionType.NotBetween ? " NOT BETWEEN " : " BETWEEN ") + Expr(t.SecondExpression) + " AND " + Expr(t.ThirdExpression);
            default: throw NotSupported(b);
        }
    }

    string Sub(QueryExpression q) { var save = TopMeta; depth++; try { return Query(q); } finally { depth--; TopMeta = save; } }

    // ---------- scalar expressions ----------
    public string Expr(ScalarExpression e)
    {
        switch (e)
        {
            case null: return "NULL";
            case ColumnReferenceExpression c:
                {
                    if (c.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Wildcard) return "*";
                    var ids = c.MultiPartIdentifier.Identifiers;
                    if (ApplyCol(ids) is string ac) return ac;
                    if (ids.Count == 1) return Q(ids[0].Value);
                    var tbl = ids[ids.Count - 2].Value;
                    if (ids.Count >= 3 && !ids[ids.Count - 3].Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) && !IsAlias(tbl)) tbl = ids[ids.Count - 3].Value + "_" + tbl;
                    return Q(tbl) + "." + Q(ids.Last().Value);
                }
            case IntegerLiteral i: return i.Value;
            case NumericLiteral n: return n.Value;
            case RealLiteral r: return r.Value;
            case MoneyLiteral m: return m.Value.TrimStart('$');
            case StringLiteral sl: return Lit(sl.Value);
            case NullLiteral: return "NULL";
            case BinaryLiteral bl: { var h = bl.Value.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? bl.Value.Substring(2) : bl.Value; return "X'" + (h.Length % 2 == 1 ? "0" + h : h) + "'"; }
            case DefaultLiteral: return "NULL";
            case VariableReference v when subst.Count > 0 && subst[^1].TryGetValue(v.Name, out var p): return "(" + p.sql + ")";
            case VariableReference v: return Var(v.Name);
            case GlobalVariableExpression g:
                return g.Name.ToUpperInvariant() switch
                {
                    "@@VERSION" => Lit("Microsoft SQL Server 2019 (stand-in on SQLite)"), "@@SERVERNAME" => Lit("STANDIN"), "@@SPID" => "52",
                    "@@LANGUAGE" => Lit("us_english"), "@@MAX_PRECISION" => "38", "@@DATEFIRST" => "7", var n => Var(n)
                };
            case ParenthesisExpression p: return "(" + Expr(p.Expression) + ")";
            case UnaryExpression u: return u.UnaryExpressionType switch { UnaryExpressionType.Negative => "(-" + Expr(u.Expression) + ")", UnaryExpressionType.BitwiseNot => "(~" + Expr(u.Expression) + ")", _ => Expr(u.Expression) };
            case BinaryExpression b:
                {
                    var x = Expr(b.FirstExpression); var y = Expr(b.SecondExpression);
                    switch (b.BinaryExpressionType)
                    {
                        case BinaryExpressionType.Add:
                            {
                                var tx = TypeOf(b.FirstExpression); var ty = TypeOf(b.SecondExpression);
                                if (tx != null && ty != null && tx.IsNumeric && ty.IsNumeric) return "(" + x + " + " + y + ")";
                                if (tx != null && ty != null && tx.IsString && ty.IsString) return "(" + x + " || " + y + ")";
                                return "tsql_add(" + x + ", " + y + ")";
                            }
                        case BinaryExpressionType.Subtract: return "(" + x + " - " + y + ")";
                        case BinaryExpressionType.Multiply: return "(" + x + " * " + y + ")";
                        case BinaryExpressionType.Divide:
                            {
                                var tx = TypeOf(b.FirstExpression); var ty = TypeOf(b.SecondExpression);
                                bool intDiv = tx != null && ty != null && tx.IsInt && ty.IsInt;
                                return "tsql_div(" + x + ", " + y + ", " + (intDiv ? "1" : "0") + ")";
                            }
                        case BinaryExpressionType.Modulo: return "(" + x + " % " + y + ")";
                        case BinaryExpressionType.BitwiseAnd: return "(" + x + " & " + y + ")";
                        case BinaryExpressionType.BitwiseOr: return "(" + x + " | " + y + ")";
                        default: return "((" + x + " | " + y + ") - (" + x + " & " + y + "))";
                    }
                }
            case CastCall cc: return "tsql_convert(" + Lit(SqlType.From(cc.DataType).Encode()) + ", " + Expr(cc.Parameter) + ", NULL)";
            case ConvertCall cv: return "tsql_convert(" + Lit(SqlType.From(cv.DataType).Encode()) + ", " + Expr(cv.Parameter) + ", " + (cv.Style != null ? Expr(cv.Style) : "NULL") + ")";
            case TryCastCall tc: return "tsql_tryconvert(" + Lit(SqlType.From(tc.DataType).Encode()) + ", " + Expr(tc.Parameter) + ", NULL)";
            case TryConvertCall tv: return "tsql_tryconvert(" + Lit(SqlType.From(tv.DataType).Encode()) + ", " + Expr(tv.Parameter) + ", " + (tv.Style != null ? Expr(tv.Style) : "NULL") + ")";
            case IIfCall ii: return "(CASE WHEN " + Bool(ii.Predicate) + " THEN " + Expr(ii.ThenExpression) + " ELSE " + Expr(ii.ElseExpression) + " END)";
            case CoalesceExpression co: return co.Expressions.Count == 1 ? Expr(co.Expressions[0]) : "coalesce(" + string.Join(", ", co.Expressions.Select(Expr)) + ")";
            case NullIfExpression ni: return "nullif(" + Expr(ni.FirstExpression) + ", " + Expr(ni.SecondExpression) + ")";
            case SearchedCaseExpression sc:
                return "(CASE" + string.Concat(sc.WhenClauses.Select(w => " WHEN " + Bool(w.WhenExpression) + " THEN " + Expr(w.ThenExpression))) + (sc.ElseExpression != null ? " ELSE " + Expr(sc.ElseExpression) : "") + " END)";
            case SimpleCaseExpression sc:
                return "(CASE " + Expr(sc.InputExpression) + string.Concat(sc.WhenClauses.Select(w => " WHEN " + Expr(w.WhenExpression) + " THEN " + Expr(w.ThenExpression))) + (sc.ElseExpression != null ? " ELSE " + Expr(sc.ElseExpression) : "") + " END)";
            case ScalarSubquery sq: return "(" + Sub(sq.QueryExpression) + ")";
            case LeftFunctionCall lf: return "tsql_left(" + string.Join(", ", lf.Parameters.Select(Expr)) + ")";
            case RightFunctionCall rf: return "tsql_right(" + string.Join(", ", rf.Parameters.Select(Expr)) + ")";
            case ParameterlessCall pc: return pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? Now : Lit("dbo");
            case FunctionCall f: return Func(f);
            default: throw NotSupported(e);
        }
    }

    bool IsAlias(string name) => scopes.Any(sc => sc.ContainsKey(name));

    /// <summary>The scalar user-defined function schema.f(...) calls (null: none such).</summary>
    FunctionStatementBody Udf(FunctionCall f, out string name)
    {
        var sch = (f.CallTarget as MultiPartIdentifierCallTarget)?.MultiPartIdentifier.Identifiers.Last().Value ?? "?";
        name = sch.Equals("dbo", StringComparison.OrdinalIgnoreCase) ? f.FunctionName.Value : sch + "_" + f.FunctionName.Value;
        var def = sch == "?" ? null : s.GetFunc(name);
        if (def == null) name = sch + "." + f.FunctionName.Value;
        return def?.ReturnType is ScalarFunctionReturnType ? def : null;
    }

    static string PartName(ScalarExpression e) => e switch { ColumnReferenceExpression c => c.MultiPartIdentifier.Identifiers.Last().Value, Literal s => s.Value, _ => throw new TsqlException("Unknown datepart " + e.GetType().Name) };

    string Func(FunctionCall f)
    {
        var name = f.FunctionName.Value.ToUpperInvariant();
        var a = f.Parameters;
        string A(int i) => i < a.Count ? Expr(a[i]) : "NULL";
        string All() => string.Join(", ", a.Select(Expr));
        if (f.CallTarget != null)
        {
            var def = Udf(f, out var fname);
            if (def == null) throw new TsqlException($"Cannot find either column \"{fname.Split('.')[0]}\" or the user-defined function or aggregate \"{fname}\", or the name is ambiguous.", 4121);
            return "tsql_udf(" + string.Join(", ", Args(def, a, fname).Prepend(Lit(fname))) + ")";
        }
        string over = "";
        if (f.OverClause != null)
        {
            var parts = new List<string>();
            if (f.OverClause.Partitions.Count > 0) parts.Add("PARTITION BY " + string.Join(", ", f.OverClause.Partitions.Select(Expr)));
            if (f.OverClause.OrderByClause != null) parts.Add(OrderBy(f.OverClause.OrderByClause).Trim());
            over = " OVER (" + string.Join(" ", parts) + ")";
        }
        string distinct = f.UniqueRowFilter == UniqueRowFilter.Distinct ? "DISTINCT " : "";
        switch (name)
        {
            case "ISNULL": return "ifnull(" + A(0) + ", " + A(1) + ")";
            case "JSON_VALUE": return "json_extract(" + A(0) + ", " + A(1) + ")";
            case "GETDATE": case "SYSDATETIME": case "SYSDATETIMEOFFSET": case "CURRENT_TIMESTAMP": return Now;
            case "GETUTCDATE": case "SYSUTCDATETIME": return "strftime('%Y-%m-%d %H:%M:%f','now')";
            case "LEN": return "tsql_len(" + A(0) + ")";
            case "DATALENGTH": return "tsql_datalength(" + A(0) + ")";
            case "SUBSTRING": return "substr(" + All() + ")";
            case "CHARINDEX": return "tsql_charindex(" + All() + ")";
            case "PATINDEX": return "tsql_patindex(" + A(0) + ", " + A(1) + ")";
            case "REPLACE": return "tsql_replace(" + All() + ")";
            case "LTRIM": case "RTRIM": case "TRIM": return name.ToLowerInvariant() + "(" + A(0) + ")";
            case "UPPER": return "tsql_upper(" + A(0) + ")";
            case "LOWER": return "tsql_lower(" + A(0) + ")";
            case "REPLICATE": return "tsql_replicate(" + A(0) + ", " + A(1) + ")";
            case "SPACE": return "tsql_replicate(' ', " + A(0) + ")";
            case "REVERSE": return "tsql_reverse(" + A(0) + ")";
            case "STR": return "tsql_str(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
            case "CONCAT": return "tsql_concat(" + All() + ")";
            case "CONCAT_WS": return "tsql_concat(" + string.Join(", " + A(0) + ", ", a.Skip(1).Select(Expr)) + ")";
            case "FORMAT": return "tsql_format(" + A(0) + ", " + A(1) + ", " + A(2) + ")";
            case "NEWID": return "tsql_newid()";
            case "DATEADD": return "tsql_dateadd(" + Lit(PartName(a[0])) + ", " + A(1) + ", " + A(2) + ")";
            case "DATEDIFF": case "DATEDIFF_BIG": return "tsql_datediff(" + Lit(PartName(a[0])) + ", " + A(1) + ", " + A(2) + ")";
            case "DATEPART": return "tsql_datepart(" + Lit(PartName(a[0])) + ", " + A(1) + ")";
            case "DATENAME": return "tsql_datename(" + Lit(PartName(a[0])) + ", " + A(1) + ")";
            case "YEAR": case "MONTH": case "DAY": return "tsql_datepart(" + Lit(name.ToLowerInvariant()) + ", " + A(0) + ")";
            case "EOMONTH": return "tsql_eomonth(" + A(0) + ", " + A(1) + ")";
            case "DATEFROMPARTS": return "tsql_datefromparts(" + All() + ")";
            case "ISNUMERIC": return "tsql_isnumeric(" + A(0) + ")";
            case "ISDATE": return "tsql_isdate(" + A(0) + ")";
            case "ROUND": return "tsql_round(" + A(0) + ", " + A(1) + ")";
            case "CEILING": case "FLOOR": case "ABS": case "SIGN": case "POWER": case "SQRT": case "RAND": return name.ToLowerInvariant() + "(" + All() + ")";
            case "CHAR": case "NCHAR": return "char(" + A(0) + ")";
            case "ASCII": case "UNICODE": return "unicode(" + A(0) + ")";
            case "COUNT": case "COUNT_BIG": return "count(" + distinct + (a.Count == 0 ? "*" : A(0)) + ")" + over;
            case "SUM": case "AVG": case "MIN": case "MAX": return name.ToLowerInvariant() + "(" + distinct + A(0) + ")" + over;
            case "STRING_AGG":
                {
                    var order = f.WithinGroupClause?.OrderByClause != null ? OrderBy(f.WithinGroupClause.OrderByClause) : "";
                    return "group_concat(" + A(0) + ", " + A(1) + order + ")" + over;
                }
            case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "NTILE": case "LAG": case "LEAD": case "FIRST_VALUE": case "LAST_VALUE":
                return name.ToLowerInvariant() + "(" + All() + ")" + over;
            case "SCOPE_IDENTITY": return Var("@@IDENTITY");
            case "IDENT_CURRENT": return "(SELECT seq FROM sqlite_sequence WHERE name = " + A(0) + " COLLATE NOCASE)";
            case "ROWCOUNT_BIG": return Var("@@ROWCOUNT");
            case "ERROR_MESSAGE": case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE": case "ERROR_PROCEDURE": case "XACT_STATE":
                return Var("@@" + name);
            case "OBJECTPROPERTY": // IsUserTable, IsView, IsProcedure of an object of sysobjects; NULL for another property
                return "(SELECT CASE " + A(1) + " WHEN 'IsUserTable' THEN type = 'U' WHEN 'IsView' THEN type = 'V' WHEN 'IsProcedure' THEN type = 'P' END FROM sysobjects WHERE id = " + A(0) + ")";
            case "OBJECT_ID":
                {
                    if (a.Count == 0 || a[0] is not StringLiteral sl) throw new TsqlException("OBJECT_ID needs a literal name in the stand-in server.");
                    var parsed = new TSql160Parser(true).ParseSchemaObjectName(new StringReader(sl.Value), out var errs);
                    var n = parsed != null ? TableName(parsed) : sl.Value;
                    if (n.StartsWith("tempdb_")) n = n.Substring(7);
                    // The id sysobjects gives the object; a temporary table, which sysobjects doesn't list, gets one from its name.
                    return s.ObjectExists(n) ? "COALESCE((SELECT id FROM sysobjects WHERE name = " + Lit(n) + " COLLATE NOCASE), " + (Math.Abs(n.ToLowerInvariant().GetHashCode()) % 1000000000) + ")" : "NULL";
                }
            case "DB_NAME": return Lit(s.Database ?? "labdb");
            case "DB_ID": return "5";
            case "SCHEMA_NAME": return Lit("dbo");
            case "SUSER_SNAME": case "SUSER_NAME": case "USER_NAME": case "ORIGINAL_LOGIN": return Lit("sa");
            case "HOST_NAME": return Lit("localhost");
            case "APP_NAME": return Lit("");
            case "QUOTENAME": // the quote character: [ or ] (the default), " or '; the quote inside the text is doubled
                return a.Count < 2 ? "('[' || replace(" + A(0) + ", ']', ']]') || ']')"
                    : "(CASE " + A(1) + " WHEN '\"' THEN '\"' || replace(" + A(0) + ", '\"', '\"\"') || '\"' WHEN '''' THEN '''' || replace(" + A(0) + ", '''', '''''') || '''' ELSE '[' || replace(" + A(0) + ", ']', ']]') || ']' END)";
            case "CHOOSE": return "(CASE " + A(0) + string.Concat(a.Skip(1).Select((x, i) => " WHEN " + (i + 1) + " THEN " + Expr(x))) + " END)";
            default: return name.ToLowerInvariant() + "(" + distinct + All() + ")" + over;
        }
    }

    // ---------- static types ----------
    SqlType ColType(ColumnReferenceExpression c)
    {
        if (c.ColumnType != Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular || c.MultiPartIdentifier == null) return null;
        var ids = c.MultiPartIdentifier.Identifiers; var col = ids.Last().Value;
        for (int i = scopes.Count - 1; i >= 0; i--)
        {
            if (ids.Count >= 2)
            {
                var q = ids[ids.Count - 2].Value;
                if (derived[i].TryGetValue(q, out var d)) return d.cols.FirstOrDefault(m => col.Equals(m.Name, StringComparison.OrdinalIgnoreCase))?.Type;
                if (scopes[i].TryGetValue(q, out var t)) return t == null ? null : ColOf(t, col)?.Type;
            }
            else
            {
                foreach (var t in scopes[i].Values)
                    if (t != null && ColOf(t, col) is ElemMeta ci) return ci.Type;
                foreach (var d in derived[i].Values)
                    if (d.cols.FirstOrDefault(m => col.Equals(m.Name, StringComparison.OrdinalIgnoreCase)) is ElemMeta em) return em.Type;
            }
        }
        return null;
    }

    static SqlType Wider(SqlType a, SqlType b)
    {
        if (a == null || b == null) return a ?? b;
        int Rank(SqlType t) => t.IsDate ? 6 : t.IsFloat ? 5 : t.IsDecimal ? 4 : t.Name == "bigint" ? 3 : t.IsInt ? 2 : t.Name == "bit" ? 1 : 0;
        return Rank(a) >= Rank(b) ? a : b;
    }

    public SqlType TypeOf(ScalarExpression e)
    {
        switch (e)
        {
            case ColumnReferenceExpression c: return ColType(c);
            case IntegerLiteral i: return long.TryParse(i.Value, out var l) && (l > int.MaxValue || l < int.MinValue) ? SqlType.BigInt : SqlType.Int;
            case NumericLiteral n: { var p = n.Value.IndexOf('.'); return new SqlType("decimal", 0, 38, p < 0 ? 0 : n.Value.Length - p - 1); }
            case RealLiteral: return SqlType.Float;
            case MoneyLiteral: return new SqlType("money", 0, 19, 4);
            case StringLiteral: return SqlType.NVarChar;
            case VariableReference v: return subst.Count > 0 && subst[^1].TryGetValue(v.Name, out var sp) ? sp.type : s.VarType(v.Name);
            case GlobalVariableExpression g: return g.Name.ToUpperInvariant() is "@@IDENTITY" ? new SqlType("decimal", 0, 38, 0) : g.Name.ToUpperInvariant() is "@@VERSION" or "@@SERVERNAME" or "@@LANGUAGE" ? SqlType.NVarChar : SqlType.Int;
            case ParenthesisExpression p: return TypeOf(p.Expression);
            case UnaryExpression u: return TypeOf(u.Expression);
            case BinaryExpression b:
                {
                    var x = TypeOf(b.FirstExpression); var y = TypeOf(b.SecondExpression);
                    if (b.BinaryExpressionType == BinaryExpressionType.Add && (x?.IsString == true && (y == null || y.IsString) || y?.IsString == true && x == null)) return SqlType.NVarChar;
                    if (x == null || y == null) return null;
                    if (x.IsString || y.IsString) return x.IsString && y.IsString ? SqlType.NVarChar : (x.IsString ? y : x);
                    if (b.BinaryExpressionType == BinaryExpressionType.Divide && !(x.IsInt && y.IsInt)) return x.IsFloat || y.IsFloat ? SqlType.Float : new SqlType("decimal", 0, 38, Math.Max(6, Math.Max(x.Scale, y.Scale)));
                    return Wider(x, y);
                }
            case CastCall cc: return SqlType.From(cc.DataType);
            case ConvertCall cv: return SqlType.From(cv.DataType);
            case TryCastCall tc: return SqlType.From(tc.DataType);
            case TryConvertCall tv: return SqlType.From(tv.DataType);
            case IIfCall ii: return TypeOf(ii.ThenExpression) ?? TypeOf(ii.ElseExpression);
            case CoalesceExpression co: return co.Expressions.Select(TypeOf).FirstOrDefault(t => t != null);
            case NullIfExpression ni: return TypeOf(ni.FirstExpression);
            case SearchedCaseExpression sc: return sc.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc.ElseExpression)).Aggregate((SqlType)null, (acc, t) => acc == null ? t : t == null || acc.IsString == t.IsString ? Wider(acc, t) : acc);
            case SimpleCaseExpression sc: return sc.WhenClauses.Select(w => TypeOf(w.ThenExpression)).Append(TypeOf(sc.ElseExpression)).Aggregate((SqlType)null, (acc, t) => acc == null ? t : t == null || acc.IsString == t.IsString ? Wider(acc, t) : acc);
            case ScalarSubquery sq:
                try { return Inner(() => Query(sq.QueryExpression)).meta.FirstOrDefault()?.Type; }
                catch { return null; }
            case LeftFunctionCall: case RightFunctionCall: return SqlType.NVarChar;
            case ParameterlessCall pc: return pc.ParameterlessCallType == ParameterlessCallType.CurrentTimestamp ? SqlType.DateTime : SqlType.NVarChar;
            case FunctionCall f when f.CallTarget != null: return Udf(f, out _)?.ReturnType is ScalarFunctionReturnType sr ? SqlType.From(sr.DataType) : null;
            case FunctionCall f:
                {
                    var a = f.Parameters;
                    switch (f.FunctionName.Value.ToUpperInvariant())
                    {
                        case "ISNULL": return TypeOf(a[0]) ?? TypeOf(a[1]);
                        case "GETDATE": case "SYSDATETIME": case "GETUTCDATE": case "SYSUTCDATETIME": case "DATEADD": return a.Count > 2 && TypeOf(a[2])?.Name == "date" ? SqlType.Date : SqlType.DateTime;
                        case "EOMONTH": case "DATEFROMPARTS": return SqlType.Date;
                        case "LEN": case "DATALENGTH": case "CHARINDEX": case "PATINDEX": case "DATEDIFF": case "DATEPART": case "YEAR": case "MONTH": case "DAY":
                        case "COUNT": case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "NTILE": case "ISNUMERIC": case "ISDATE": case "ASCII": case "UNICODE": case "SIGN": case "DB_ID":
                            return SqlType.Int;
                        case "COUNT_BIG": case "DATEDIFF_BIG": return SqlType.BigInt;
                        case "SCOPE_IDENTITY": return new SqlType("decimal", 0, 38, 0);
                        case "SUM": { var t = TypeOf(a[0]); return t == null ? null : t.IsDecimal ? new SqlType("decimal", 0, 38, t.Scale) : t.Name == "bigint" ? SqlType.BigInt : t.IsInt || t.Name == "bit" ? SqlType.Int : t; }
                        case "AVG": { var t = TypeOf(a[0]); return t == null ? null : t.IsDecimal ? new SqlType("decimal", 0, 38, Math.Max(6, t.Scale)) : t.IsInt ? SqlType.Int : t; }
                        case "MIN": case "MAX": case "ABS": case "FLOOR": case "CEILING": case "LAG": case "LEAD": case "FIRST_VALUE": case "LAST_VALUE": return TypeOf(a[0]);
                        case "ROUND": return TypeOf(a[0]);
                        case "POWER": case "SQRT": case "RAND": return SqlType.Float;
                        case "NEWID": return SqlType.Guid;
                        case "OBJECT_ID": case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE": case "XACT_STATE": return SqlType.Int;
                        default: return SqlType.NVarChar;
                    }
                }
            default: return null;
        }
    }
}
