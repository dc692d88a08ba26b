// Stand-in SQL generator for the Entity Framework 6 provider over System.Data.SQLite 2.0.4, written for
// KanjiBrainTraining. It covers only the command trees the program sends: the warm-up query in Program.Main
// (Project/Limit/Scan/Case/Comparison/Not/Constant/Null/Property/NewInstance) and the insert in
// Tool_FormQ_xx.SaveTrainingData. Values go as parameters; anything else throws NotSupportedException.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;

namespace SQLiteEF6
{
    /// <summary>
    /// コマンドツリー → SQL
    /// </summary>
    internal class SQLiteSqlGenerator
    {
        private readonly DbCommand command;

        private SQLiteSqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        public static void Generate(DbCommandTree tree, DbCommand command)
        {
            var generator = new SQLiteSqlGenerator(command);
            switch (tree)
            {
                case DbQueryCommandTree query:
                    command.CommandText = generator.Sql(query.Query);
                    break;
                case DbInsertCommandTree insert:
                    command.CommandText = generator.Insert(insert);
                    break;
                default:
                    // Only query and insert trees become SQL here. Update, delete and function
                    // trees throw, while the System.Data.SQLite EF6 provider generates SQL for
                    // each of them.
                    throw new NotSupportedException("SQLiteEF6: " + tree.CommandTreeKind);
            }
        }

        /// <summary>
        /// INSERT。生成された ID などは同じコマンドの SELECT で返す
        /// </summary>
        private string Insert(DbInsertCommandTree tree)
        {
            var table = Table(tree.Target.Expression);
            var sets = tree.SetClauses.Cast<DbSetClause>().ToList();
            var sql = $"INSERT INTO {table} ({string.Join(", ", sets.Select(s => Column(s.Property)))})"
                    + $" VALUES ({string.Join(", ", sets.Select(s => Sql(s.Value)))});";
            if (tree.Returning != null)
            {
                var columns = ((DbNewInstanceExpression)tree.Returning).Arguments.Select(Column);
                sql += $"\nSELECT {string.Join(", ", columns)} FROM {table} WHERE changes() > 0 AND rowid = last_insert_rowid();";
            }
            return sql;
        }

        private string Sql(DbExpression e)
        {
            switch (e)
            {
                case DbProjectExpression project when project.Projection is DbNewInstanceExpression row:
                    var names = ((RowType)row.ResultType.EdmType).Properties.Select(p => Quote(p.Name)).ToList();
                    var columns = row.Arguments.Select((a, i) => Sql(a) + " AS " + names[i]);
                    return $"SELECT {string.Join(", ", columns)} FROM {From(project.Input)}";
                case DbLimitExpression limit:
                    return $"SELECT * FROM ({Sql(limit.Argument)}) LIMIT {Sql(limit.Limit)}";
                case DbPropertyExpression property when property.Instance is DbVariableReferenceExpression variable:
                    return Quote(variable.VariableName) + "." + Quote(property.Property.Name);
                // Only Equals is handled, so other comparisons fall through and throw.
                case DbComparisonExpression comparison when comparison.ExpressionKind == DbExpressionKind.Equals:
                    return $"({Sql(comparison.Left)} = {Sql(comparison.Right)})";
                case DbNotExpression not:
                    return $"(NOT {Sql(not.Argument)})";
                case DbCaseExpression c:
                    var whens = c.When.Select((w, i) => $" WHEN {Sql(w)} THEN {Sql(c.Then[i])}");
                    return $"(CASE{string.Concat(whens)} ELSE {Sql(c.Else)} END)";
                case DbConstantExpression constant:
                    return Parameter(constant.Value);
                case DbNullExpression _:
                    return "NULL";
            }
            // Any other expression, such as a filter, sort, join or function call, throws here.
            // The System.Data.SQLite EF6 generator translates these as well.
            throw new NotSupportedException("SQLiteEF6: " + e.ExpressionKind);
        }

        private string From(DbExpressionBinding binding)
        {
            var source = binding.Expression is DbScanExpression ? Table(binding.Expression) : $"({Sql(binding.Expression)})";
            return source + " AS " + Quote(binding.VariableName);
        }

        private string Parameter(object value)
        {
            var parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count;
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private static string Table(DbExpression scan)
        {
            var set = ((DbScanExpression)scan).Target;
            return Quote(set.Table ?? set.Name);
        }

        private static string Column(DbExpression property) => Quote(((DbPropertyExpression)property).Property.Name);

        private static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    }
}
