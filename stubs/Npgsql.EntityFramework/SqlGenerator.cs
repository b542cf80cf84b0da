// Stand-in part of the EF6 provider for PostgreSQL (see NpgsqlServices.cs): writes the SQL of a
// command tree. Every relational expression becomes a SELECT whose columns are the flattened
// paths of its element type ("Join1"."Extent1.name"), so inputs nest as subqueries; every
// constant goes in as a parameter, and every identifier is quoted.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Npgsql;

namespace Npgsql.EntityFramework
{
    internal sealed class SqlGenerator
    {
        readonly Dictionary<string, string> _groupVariables = new Dictionary<string, string>();
        int _aliases;

        public List<NpgsqlParameter> Constants { get; } = new List<NpgsqlParameter>();

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree) return Statement(((DbQueryCommandTree)tree).Query);
            if (tree is DbInsertCommandTree) return Insert((DbInsertCommandTree)tree);
            if (tree is DbUpdateCommandTree) return Update((DbUpdateCommandTree)tree);
            if (tree is DbDeleteCommandTree) return Delete((DbDeleteCommandTree)tree);
            throw new NotSupportedException(tree.GetType().Name);
        }

        static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        static string Column(string path)
        {
            return Quote(path.Length == 0 ? "value" : path);
        }

        static string Join(string prefix, string path)
        {
            return path.Length == 0 ? prefix : prefix + "." + path;
        }

        static string TableOf(DbExpression target)
        {
            var set = ((DbScanExpression)target).Target;
            return Quote(set.Table ?? set.Name);
        }

        /// <summary>The column paths of a value of this type: "" for a scalar, else one per leaf property.</summary>
        static List<string> Paths(TypeUsage type)
        {
            var structural = type.EdmType as StructuralType;
            if (structural == null) return new List<string> { "" };
            var members = structural is EntityType ? ((EntityType)structural).Properties.Cast<EdmMember>() : structural.Members;
            return members.SelectMany(m => Paths(m.TypeUsage).Select(p => Join(m.Name, p))).ToList();
        }

        static string SelectList(List<KeyValuePair<string, string>> columns)
        {
            return string.Join(", ", columns.Select(c => c.Value + " AS " + Column(c.Key)));
        }

        // --- relational expressions -------------------------------------------------------------

        string From(DbExpressionBinding binding)
        {
            return From(binding.Expression, binding.VariableName);
        }

        string From(DbExpression relational, string variable)
        {
            if (relational is DbScanExpression)
                return TableOf(relational) + " AS " + Quote(variable);
            return "(" + Statement(relational) + ") AS " + Quote(variable);
        }

        /// <summary>The columns of the rows of a join or apply: each input's columns under its variable's name.</summary>
        static string BindingColumns(IEnumerable<DbExpressionBinding> bindings)
        {
            return string.Join(", ", bindings.SelectMany(b => Paths(b.VariableType).Select(p =>
                Quote(b.VariableName) + "." + Column(p) + " AS " + Column(Join(b.VariableName, p)))));
        }

        string Statement(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + TableOf(e);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    return "SELECT " + SelectList(Flatten(project.Projection)) + " FROM " + From(project.Input);
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    var join = (DbJoinExpression)e;
                    var kind = e.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " :
                        e.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return "SELECT " + BindingColumns(new[] { join.Left, join.Right }) + " FROM " + From(join.Left) + kind
                           + From(join.Right) + " ON " + Scalar(join.JoinCondition);
                case DbExpressionKind.CrossJoin:
                    var cross = (DbCrossJoinExpression)e;
                    return "SELECT " + BindingColumns(cross.Inputs) + " FROM " + string.Join(" CROSS JOIN ", cross.Inputs.Select(From));
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    var apply = (DbApplyExpression)e;
                    return "SELECT " + BindingColumns(new[] { apply.Input, apply.Apply }) + " FROM " + From(apply.Input)
                           + (e.ExpressionKind == DbExpressionKind.CrossApply
                               ? " CROSS JOIN LATERAL " + From(apply.Apply)
                               : " LEFT OUTER JOIN LATERAL " + From(apply.Apply) + " ON TRUE");
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.Sort:
                    var sort = (DbSortExpression)e;
                    return "SELECT * FROM " + From(sort.Input) + OrderBy(sort.SortOrder);
                case DbExpressionKind.Skip:
                    var skip = (DbSkipExpression)e;
                    return "SELECT * FROM " + From(skip.Input) + OrderBy(skip.SortOrder) + " OFFSET " + Scalar(skip.Count);
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    var sorted = limit.Argument as DbSortExpression;
                    if (sorted != null)
                        return "SELECT * FROM " + From(sorted.Input) + OrderBy(sorted.SortOrder) + " LIMIT " + Scalar(limit.Limit);
                    return "SELECT * FROM " + From(limit.Argument, "t" + _aliases++) + " LIMIT " + Scalar(limit.Limit);
                case DbExpressionKind.Distinct:
                    return "SELECT DISTINCT * FROM " + From(((DbDistinctExpression)e).Argument, "t" + _aliases++);
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                    var set = (DbBinaryExpression)e;
                    var op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " :
                        e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                    return "(" + Statement(set.Left) + ")" + op + "(" + Statement(set.Right) + ")";
                case DbExpressionKind.NewInstance:
                    var rows = ((DbNewInstanceExpression)e).Arguments.Select(a => "SELECT " + SelectList(Flatten(a))).ToList();
                    return string.Join(" UNION ALL ", rows);
                default:
                    throw new NotSupportedException("relational " + e.ExpressionKind);
            }
        }

        string OrderBy(IEnumerable<DbSortClause> clauses)
        {
            return " ORDER BY " + string.Join(", ", clauses.Select(c => Scalar(c.Expression) + (c.Ascending ? "" : " DESC")));
        }

        string GroupBy(DbGroupByExpression e)
        {
            _groupVariables[e.Input.GroupVariableName] = e.Input.VariableName;
            var names = ((RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType).Properties.Select(p => p.Name).ToList();
            var keys = e.Keys.Select(Scalar).ToList();
            var columns = keys.Select((k, i) => k + " AS " + Column(names[i])).ToList();
            columns.AddRange(e.Aggregates.Select((a, i) => Aggregate(a) + " AS " + Column(names[keys.Count + i])));
            return "SELECT " + string.Join(", ", columns) + " FROM " + From(e.Input.Expression, e.Input.VariableName)
                   + (keys.Count > 0 ? " GROUP BY " + string.Join(", ", keys) : "");
        }

        /// <summary>An aggregate, cast back to the type EF expects (PostgreSQL's SUM of a bigint is numeric).</summary>
        string Aggregate(DbAggregate aggregate)
        {
            var functionAggregate = (DbFunctionAggregate)aggregate;
            var function = functionAggregate.Function.Name.ToUpperInvariant();
            if (function == "BIGCOUNT") function = "COUNT";
            if (function == "AVG" || function == "SUM" || function == "MAX" || function == "MIN" || function == "COUNT")
            {
                var argument = (functionAggregate.Distinct ? "DISTINCT " : "") + string.Join(", ", aggregate.Arguments.Select(Scalar));
                return "CAST(" + function + "(" + argument + ") AS " + NpgsqlProviderManifest.StoreNameOf(aggregate.ResultType) + ")";
            }
            throw new NotSupportedException("aggregate " + function);
        }

        // --- values -------------------------------------------------------------------------------

        /// <summary>A value as its columns: one ("", sql) for a scalar, one per leaf path for a row or entity.</summary>
        List<KeyValuePair<string, string>> Flatten(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    var name = ((DbVariableReferenceExpression)e).VariableName;
                    string renamed;
                    if (_groupVariables.TryGetValue(name, out renamed)) name = renamed;
                    return Paths(e.ResultType).Select(p => Pair(p, Quote(name) + "." + Column(p))).ToList();
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    var member = property.Property.Name;
                    return Flatten(property.Instance)
                        .Where(c => c.Key == member || c.Key.StartsWith(member + "."))
                        .Select(c => Pair(c.Key == member ? "" : c.Key.Substring(member.Length + 1), c.Value)).ToList();
                case DbExpressionKind.NewInstance:
                    var members = ((StructuralType)e.ResultType.EdmType).Members.ToList();
                    return ((DbNewInstanceExpression)e).Arguments.SelectMany((a, i) =>
                        Flatten(a).Select(c => Pair(Join(members[i].Name, c.Key), c.Value))).ToList();
                case DbExpressionKind.Null:
                    if (e.ResultType.EdmType is StructuralType)
                        return Paths(e.ResultType).Select(p => Pair(p, "NULL")).ToList();
                    break;
                case DbExpressionKind.Case:
                    if (e.ResultType.EdmType is StructuralType)
                    {
                        var @case = (DbCaseExpression)e;
                        var whens = @case.When.Select(Scalar).ToList();
                        var thens = @case.Then.Select(Flatten).ToList();
                        var @else = Flatten(@case.Else);
                        return @else.Select((c, i) => Pair(c.Key, "CASE" + string.Concat(whens.Select((w, j) =>
                            " WHEN " + w + " THEN " + thens[j][i].Value)) + " ELSE " + c.Value + " END")).ToList();
                    }
                    break;
            }
            return new List<KeyValuePair<string, string>> { Pair("", ScalarOnly(e)) };
        }

        static KeyValuePair<string, string> Pair(string path, string sql)
        {
            return new KeyValuePair<string, string>(path, sql);
        }

        string Scalar(DbExpression e)
        {
            var columns = Flatten(e);
            if (columns.Count == 1) return columns[0].Value;
            throw new NotSupportedException("structural value in a scalar place: " + e.ExpressionKind);
        }

        string ScalarOnly(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    var constant = (DbConstantExpression)e;
                    var parameter = new NpgsqlParameter("c" + Constants.Count, NpgsqlProviderManifest.DbTypeOf(e.ResultType)) { Value = constant.Value };
                    Constants.Add(parameter);
                    return "@" + parameter.ParameterName;
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + NpgsqlProviderManifest.StoreNameOf(e.ResultType) + ")";
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Plus: return Binary(e, " + ");
                case DbExpressionKind.Minus: return Binary(e, " - ");
                case DbExpressionKind.Multiply: return Binary(e, " * ");
                case DbExpressionKind.Divide: return Binary(e, " / ");
                case DbExpressionKind.Modulo: return Binary(e, " % ");
                case DbExpressionKind.UnaryMinus:
                    return "(-" + Scalar(((DbUnaryExpression)e).Argument) + ")";
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    var columns = Flatten(((DbIsNullExpression)e).Argument);
                    return "(" + string.Join(" AND ", columns.Select(c => c.Value + " IS NULL")) + ")";
                case DbExpressionKind.Cast:
                    return "CAST(" + Scalar(((DbCastExpression)e).Argument) + " AS " + NpgsqlProviderManifest.StoreNameOf(e.ResultType) + ")";
                case DbExpressionKind.Case:
                    var @case = (DbCaseExpression)e;
                    return "(CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i])))
                           + " ELSE " + Scalar(@case.Else) + " END)";
                case DbExpressionKind.Like:
                    var like = (DbLikeExpression)e;
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern)
                           + (like.Escape is DbNullExpression ? "" : " ESCAPE " + Scalar(like.Escape)) + ")";
                case DbExpressionKind.In:
                    var @in = (DbInExpression)e;
                    return "(" + Scalar(@in.Item) + " IN (" + string.Join(", ", @in.List.Select(Scalar)) + "))";
                case DbExpressionKind.Element:
                    return "(" + Statement(((DbElementExpression)e).Argument) + ")";
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + Statement(((DbIsEmptyExpression)e).Argument) + "))";
                case DbExpressionKind.Function:
                    var function = (DbFunctionExpression)e;
                    if (function.Function.NamespaceName == "Edm" && function.Function.Name == "Concat")
                        return "(" + string.Join(" || ", function.Arguments.Select(Scalar)) + ")";
                    // Only Edm.Concat is written here, and any other function throws. The Npgsql
                    // provider translates EF's canonical string, date and math functions.
                    throw new NotSupportedException("function " + function.Function.FullName);
                default:
                    throw new NotSupportedException("scalar " + e.ExpressionKind);
            }
        }

        string Binary(DbExpression e, string op)
        {
            var binary = (DbBinaryExpression)e;
            return "(" + Scalar(binary.Left) + op + Scalar(binary.Right) + ")";
        }

        // --- changes ------------------------------------------------------------------------------

        /// <summary>Each set clause as its quoted column and its value.</summary>
        List<KeyValuePair<string, string>> Sets(IEnumerable<DbModificationClause> clauses)
        {
            return clauses.Cast<DbSetClause>()
                .Select(s => Pair(Quote(((DbPropertyExpression)s.Property).Property.Name), Scalar(s.Value))).ToList();
        }

        string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + SelectList(Flatten(returning));
        }

        string Insert(DbInsertCommandTree tree)
        {
            var sets = Sets(tree.SetClauses);
            var target = "INSERT INTO " + TableOf(tree.Target.Expression) + " AS " + Quote(tree.Target.VariableName);
            return target + (sets.Count == 0 ? " DEFAULT VALUES"
                       : " (" + string.Join(", ", sets.Select(s => s.Key)) + ") VALUES (" + string.Join(", ", sets.Select(s => s.Value)) + ")")
                   + Returning(tree.Returning);
        }

        string Update(DbUpdateCommandTree tree)
        {
            var sets = Sets(tree.SetClauses).Select(s => s.Key + " = " + s.Value);
            return "UPDATE " + TableOf(tree.Target.Expression) + " AS " + Quote(tree.Target.VariableName) + " SET " + string.Join(", ", sets)
                   + " WHERE " + Scalar(tree.Predicate) + Returning(tree.Returning);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            return "DELETE FROM " + TableOf(tree.Target.Expression) + " AS " + Quote(tree.Target.VariableName) + " WHERE " + Scalar(tree.Predicate);
        }
    }
}
