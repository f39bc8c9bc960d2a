// Glue for MariaDB, SQL Server's replacement here. MySql.Data.Entity 6.9 turns StartsWith,
// Contains and EndsWith on a variable into LIKE 'p__linq__0%', with the parameter's name inside the
// quotes, which matches nothing. This EF6 interceptor (registered in Web.config) puts the
// parameter itself into the pattern: LIKE CONCAT(@p__linq__0, '%').
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Text.RegularExpressions;

namespace MariaDbGlue
{
    public class LikeParameterInterceptor : IDbCommandInterceptor
    {
        private static readonly Regex QuotedParameter = new Regex(@"'(%?)(p__linq__\d+)(%?)'");

        private static void Rewrite(DbCommand command)
        {
            command.CommandText = QuotedParameter.Replace(command.CommandText, "CONCAT('$1', @$2, '$3')");
        }

        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            Rewrite(command);
        }

        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
            Rewrite(command);
        }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
            Rewrite(command);
        }

        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
        }

        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext)
        {
        }

        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext)
        {
        }
    }
}
