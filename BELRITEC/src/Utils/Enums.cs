namespace Utils
{
    /// <summary>Ut_Ini 처리 구분: L 읽기, INSERT 저장</summary>
    public enum EM_DML { L, INSERT }

    /// <summary>처리 결과 (Statics.RET_* 과 같은 값)</summary>
    public enum EM_RET { ERR = -1, EOF = 0, OK = 1 }

    /// <summary>설비 유형 (CR202 cbo_EquipType 순서 = 저장 값)</summary>
    public enum LmtEquipmentType { Normal = 0, Marking = 1, Sorting = 2, Ets = 3 }

    /// <summary>"코드 : 명칭" 문자열/콤보 바인딩 구분. 값은 ':' 로 나눈 위치</summary>
    public enum EM_RET_STR { OnlyCode = 0, OnlyName = 1, CodeName = 2 }

    /// <summary>Spread 컬럼 위치</summary>
    public static class SpreadGF
    {
        public static class ColumnIndex
        {
            /// <summary>CR203 설비 PC 목록 (pts_Query_DAQInfo RegisteredComputer)</summary>
            public enum spd_List { EquipmentCode = 0, ComputerName = 2, ComputerDescription = 3, WorkcenterCode = 7, IsUsed = 9 }
        }
    }

    /// <summary>IR203 불량 Worst 목록 컬럼 위치</summary>
    public static class Def
    {
        public enum Worst { Code = 0, Name = 1, Cnt = 2, Perc = 3 }
    }
}
