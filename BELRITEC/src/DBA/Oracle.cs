/*
 * Runs plain SQL text against one Oracle connection. Fill returns the rows as a DataSet, and
 * ExecuteNonQuery returns the affected-row count. Both get their connection from the Connection
 * property, which opens it on first use and reuses it until Dispose.
 */
using System;
using System.Data;
using Oracle.ManagedDataAccess.Client;
using Utils;

namespace DBA
{
    /// <summary>
    /// Oracle 접속 (SAP ERP, Oracle.ManagedDataAccess.Client). 접속 정보는 Statics.OraDB_* (ini).
    /// 연결은 처음 사용할 때 열고 Dispose 에서 닫는다. 오류는 예외로 호출한 곳에 전달한다.
    /// </summary>
    public class Oracle : IDisposable
    {
        /// <summary>
        /// Null until the first Fill or ExecuteNonQuery call, and again after Dispose, so a later
        /// call opens a new connection.
        /// </summary>
        private OracleConnection Mo_Conn;

        private static string ConnectionString
        {
            get
            {
                // Rebuilt on every read from the current Statics.OraDB_* values, so a setting
                // changed while a connection is open only affects the next connection.
                return string.Format("Data Source=(DESCRIPTION=(ADDRESS=(PROTOCOL=TCP)(HOST={0})(PORT={1}))(CONNECT_DATA=(SERVICE_NAME={2})));User Id={3};Password={4};",
                    Statics.OraDB_SERVER, Statics.OraDB_PORT, Statics.OraDB_CATALOG, Statics.OraDB_USER, Statics.OraDB_PASS);
            }
        }

        private OracleConnection Connection
        {
            get
            {
                if (Mo_Conn == null)
                {
                    Mo_Conn = new OracleConnection(ConnectionString);
                    Mo_Conn.Open();
                }
                return Mo_Conn;
            }
        }

        #region 조회
        public DataSet Fill(string Ps_Sql)
        {
            DataSet ds = new DataSet();
            using (OracleCommand cmd = new OracleCommand(Ps_Sql, Connection))
            using (OracleDataAdapter da = new OracleDataAdapter(cmd))
            {
                // The adapter finds the connection already open and leaves it open, so it stays
                // available for the next call.
                da.Fill(ds);
            }
            return ds;
        }
        #endregion

        #region 실행
        public int ExecuteNonQuery(string Ps_Sql)
        {
            using (OracleCommand cmd = new OracleCommand(Ps_Sql, Connection))
            {
                // No transaction is attached to the command, so each statement stands on its own.
                return cmd.ExecuteNonQuery();
            }
        }
        #endregion

        public void Dispose()
        {
            if (Mo_Conn != null) { Mo_Conn.Dispose(); Mo_Conn = null; }
        }
    }
}
