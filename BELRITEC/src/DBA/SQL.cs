/*
 * Runs text SQL or stored procedures against one SQL Server connection. Fill returns a DataSet and
 * ExecuteNonQuery returns the affected-row count. Both go through Run, which builds the command on
 * the lazily opened connection and enlists it in any pending transaction. A transaction is an
 * explicit sequence: BeginTrans, then TransactionQuery calls, then EndTrans to commit or roll
 * back. Dispose rolls back a transaction that is still open before it closes the connection.
 * Callers such as IR301 create one instance per operation inside a using block.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Utils;

namespace DBA
{
    /// <summary>
    /// SQL Server 접속 (System.Data.SqlClient). 접속 정보는 Statics.DB_* (ini).
    /// 연결은 처음 사용할 때 열고 Dispose 에서 닫는다. 오류는 예외로 호출한 곳에 전달한다.
    /// </summary>
    public class SQL : IDisposable
    {
        /// <summary>화면에서 실행할 프로시저 이름</summary>
        public static string ProcName { get; set; }

        private SqlConnection Mo_Conn;
        /// <summary>
        /// Set by BeginTrans and cleared by EndTrans. While it is non-null, every command built in
        /// Run joins it, including plain Fill and ExecuteNonQuery calls.
        /// </summary>
        private SqlTransaction Mo_Tran;

        private static string ConnectionString
        {
            get
            {
                SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder();
                // An empty port leaves the bare server name. Otherwise the result is
                // "server,port": DB_SERVER "db1" with DB_PORT "1433" gives "db1,1433".
                sb.DataSource = string.IsNullOrEmpty(Statics.DB_PORT) ? Statics.DB_SERVER : Statics.DB_SERVER + "," + Statics.DB_PORT;
                sb.InitialCatalog = Statics.DB_CATALOG;
                sb.UserID = Statics.DB_USER;
                sb.Password = Statics.DB_PASS;
                return sb.ConnectionString;
            }
        }

        private SqlConnection Connection
        {
            get
            {
                if (Mo_Conn == null)
                {
                    Mo_Conn = new SqlConnection(ConnectionString);
                    Mo_Conn.Open();
                }
                return Mo_Conn;
            }
        }

        /// <summary>
        /// 명령 실행. 파라미터는 실행 후 명령에서 떼어 내므로 같은 파라미터를 다시 쓸 수 있고
        /// Output 값은 호출한 쪽 파라미터에 남는다
        /// </summary>
        private T Run<T>(string Ps_Text, SqlParameter[] Po_Param, CommandType Pe_Type, Func<SqlCommand, T> Pf_Work)
        {
            // The command must carry Mo_Tran, because SqlClient rejects a command on a connection
            // with a pending transaction unless the command holds that transaction. When Mo_Tran
            // is null, the command runs outside any transaction.
            using (SqlCommand cmd = new SqlCommand(Ps_Text, Connection, Mo_Tran))
            {
                cmd.CommandType = Pe_Type;
                if (Po_Param != null)
                {
                    foreach (SqlParameter p in Po_Param)
                        if (p != null) cmd.Parameters.Add(p);
                }
                // Clearing runs even when the work throws. A SqlParameter can belong to only one
                // collection at a time, so without this step a second call with the same array
                // would throw. Output and return values stay on the caller's parameter objects.
                try { return Pf_Work(cmd); }
                finally { cmd.Parameters.Clear(); }
            }
        }

        #region 조회
        public DataSet Fill(string Ps_Sql)
        {
            return Fill(Ps_Sql, null, CommandType.Text);
        }

        public DataSet Fill(string Ps_Proc, SqlParameter[] Po_Param, CommandType Pe_Type)
        {
            return Run(Ps_Proc, Po_Param, Pe_Type, cmd =>
            {
                DataSet ds = new DataSet();
                // The adapter leaves the open connection open, and the DataSet outlives the
                // command, so the result stays usable after Run clears the parameters.
                using (SqlDataAdapter da = new SqlDataAdapter(cmd)) da.Fill(ds);
                return ds;
            });
        }
        #endregion

        #region 실행
        /// <summary>파라미터 없는 저장 프로시저 실행</summary>
        public int ExecuteNonQuery(string Ps_Proc)
        {
            // Unlike Fill(string), the one-argument form treats its text as a stored procedure
            // name, not as SQL text.
            return ExecuteNonQuery(Ps_Proc, null, CommandType.StoredProcedure);
        }

        public int ExecuteNonQuery(string Ps_Proc, SqlParameter[] Po_Param, CommandType Pe_Type)
        {
            return Run(Ps_Proc, Po_Param, Pe_Type, cmd => cmd.ExecuteNonQuery());
        }
        #endregion

        #region 트랜잭션
        public void BeginTrans()
        {
            // Opens the connection first if needed. SqlConnection allows only one local
            // transaction at a time, so calling BeginTrans again while one is pending throws.
            Mo_Tran = Connection.BeginTransaction();
        }

        public int TransactionQuery(string Ps_Proc, SqlParameter[] Po_Param, CommandType Pe_Type)
        {
            // This only checks that BeginTrans came first. The command itself is the same as
            // ExecuteNonQuery, which would join the transaction anyway.
            if (Mo_Tran == null) throw new InvalidOperationException("BeginTrans 가 호출되지 않았습니다.");
            return ExecuteNonQuery(Ps_Proc, Po_Param, Pe_Type);
        }

        /// <summary>true 커밋, false 롤백. 진행 중인 트랜잭션이 없으면 아무것도 하지 않는다</summary>
        public void EndTrans(bool Pb_Commit)
        {
            if (Mo_Tran == null) return;
            try
            {
                if (Pb_Commit) Mo_Tran.Commit();
                else if (Mo_Tran.Connection != null) Mo_Tran.Rollback();
            }
            finally
            {
                // Runs even if Commit throws, so a finished transaction is never kept and a later
                // BeginTrans can start afresh.
                Mo_Tran.Dispose();
                Mo_Tran = null;
            }
        }
        #endregion

        public void Dispose()
        {
            // An open transaction is always rolled back here, never committed.
            if (Mo_Tran != null) EndTrans(false);
            if (Mo_Conn != null) { Mo_Conn.Dispose(); Mo_Conn = null; }
        }
    }
}
