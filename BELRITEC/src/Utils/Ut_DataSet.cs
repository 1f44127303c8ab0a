using System.Data;

namespace Utils
{
    public class Ut_DataSet
    {
        /// <summary>
        /// 테이블 사용 가능 여부: null/컬럼 없음 ERR, 행 없음 EOF, 그 외 OK
        /// </summary>
        public EM_RET CheckDataTable(DataTable Pdt_Table)
        {
            if (Pdt_Table == null || Pdt_Table.Columns.Count == 0) return EM_RET.ERR;
            return Pdt_Table.Rows.Count == 0 ? EM_RET.EOF : EM_RET.OK;
        }
    }
}
