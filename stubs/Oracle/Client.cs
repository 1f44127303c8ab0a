// Stand-in for Oracle's ADO.NET client for .NET Framework (Oracle.ManagedDataAccess.Client, ODP.NET managed),
// which is not to be had here, in front of SAP's Oracle database, which is not either. It holds only the
// members DBA.Oracle calls. The connection's Data Source descriptor names this machine: HOST and PORT are
// the SQL Server stand-in (stubs/SqlServer), SERVICE_NAME its catalog; the SQL text runs there, on PostgreSQL,
// where SAP's tables live in schema sapsr3 (SAPSR3.ZTSD0060 -> sapsr3.ztsd0060). Of Oracle's own words only
// those the program's SQL uses are translated: SYSDATE (TO_CHAR with 'YYYYMMDD'/'HH24MISS' is PostgreSQL's too).
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace Oracle.ManagedDataAccess.Client
{
    public sealed class OracleConnection : IDisposable
    {
        internal SqlConnection Inner;

        public OracleConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        /// <summary>Opens the connection the Data Source descriptor names (HOST, PORT, SERVICE_NAME).</summary>
        public void Open()
        {
            string source = Value("Data Source");
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder();
            sb.DataSource = Part(source, "HOST") + "," + Part(source, "PORT");
            sb.InitialCatalog = Part(source, "SERVICE_NAME");
            sb.UserID = Value("User Id");
            sb.Password = Value("Password");
            sb.Pooling = false;
            Inner = new SqlConnection(sb.ConnectionString);
            Inner.Open();
        }

        public void Dispose()
        {
            if (Inner != null) { Inner.Dispose(); Inner = null; }
        }

        private string Value(string key)
        {
            Match m = Regex.Match(ConnectionString ?? "", "(?:^|;)\\s*" + key + "\\s*=([^;]*)", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value.Trim() : string.Empty;
        }

        private static string Part(string descriptor, string key)
        {
            Match m = Regex.Match(descriptor, "\\(\\s*" + key + "\\s*=\\s*([^)]*)\\)", RegexOptions.IgnoreCase);
            if (!m.Success) throw new ArgumentException("ORA-12154: TNS:could not resolve the connect identifier specified (" + key + ")");
            return m.Groups[1].Value.Trim();
        }
    }

    public sealed class OracleCommand : IDisposable
    {
        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OracleConnection Connection { get; set; }

        public int ExecuteNonQuery()
        {
            using (SqlCommand cmd = ToSql()) return cmd.ExecuteNonQuery();
        }

        /// <summary>The command as the SQL Server stand-in runs it, Oracle's SYSDATE made PostgreSQL's.</summary>
        internal SqlCommand ToSql()
        {
            string text = Regex.Replace(CommandText, "\\bSYSDATE\\b", "LOCALTIMESTAMP(0)", RegexOptions.IgnoreCase);
            return new SqlCommand(text, Connection.Inner);
        }

        public void Dispose()
        {
        }
    }

    public sealed class OracleDataAdapter : IDisposable
    {
        private readonly OracleCommand command;

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            command = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            using (SqlCommand cmd = command.ToSql())
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                return da.Fill(dataSet);
        }

        public void Dispose()
        {
        }
    }
}
