-- pts_Query_DefectInfo: defects. RegisteredDefect: defects per process (CR401, ESEnvSet); DefectBase: every defect with
-- its colour; UnRegisteredDefect2: defects not yet linked to ProcessCode (CR401_Popup); UnRegisteredUserDefect: defects
-- not yet of interest to UserID (CR402_Popup). DefectFlag is CR401's kind filter as sent, e.g. ('0','3'); '' = all.
CREATE OR REPLACE FUNCTION pts_query_defectinfo(queryid text, defectcode text DEFAULT '', defectflag text DEFAULT '', processcode text DEFAULT '', userid text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registereddefect' THEN
        OPEN c FOR SELECT pd.processcode AS "ProcessCode", p.processname AS "ProcessName", d.defectcode AS "DefectCode", d.defectname AS "DefectName",
                          CASE pd.defectflag WHEN '2' THEN '외검 불량' WHEN '3' THEN '기타 불량' ELSE '일반' END AS "DefectFlag", pd.hotkey AS "HotKey"
                     FROM pts_processdefect pd JOIN pts_process p ON p.processcode = pd.processcode JOIN pts_defect d ON d.defectcode = pd.defectcode
                    WHERE d.defectcode LIKE pts_query_defectinfo.defectcode || '%'
                      AND (pts_query_defectinfo.defectflag = '' OR position('''' || pd.defectflag || '''' IN pts_query_defectinfo.defectflag) > 0)
                    ORDER BY pd.processcode, d.defectcode;
    WHEN 'defectbase' THEN
        OPEN c FOR SELECT defectcode AS "Defectcode", defectname AS "DefectName", color AS "Color" FROM pts_defect ORDER BY defectcode;
    WHEN 'unregistereddefect2' THEN
        OPEN c FOR SELECT false AS "Check", d.defectcode AS "DefectCode", d.defectname AS "DefectName" FROM pts_defect d
                    WHERE (d.defectcode ILIKE '%' || pts_query_defectinfo.defectcode || '%' OR d.defectname ILIKE '%' || pts_query_defectinfo.defectcode || '%')
                      AND NOT EXISTS (SELECT 1 FROM pts_processdefect pd WHERE pd.processcode = pts_query_defectinfo.processcode AND pd.defectcode = d.defectcode)
                    ORDER BY d.defectcode;
    WHEN 'unregistereduserdefect' THEN
        OPEN c FOR SELECT false AS "Check", d.defectcode AS "DefectCode", d.defectname AS "DefectName" FROM pts_defect d
                    WHERE (d.defectcode ILIKE '%' || pts_query_defectinfo.defectcode || '%' OR d.defectname ILIKE '%' || pts_query_defectinfo.defectcode || '%')
                      AND NOT EXISTS (SELECT 1 FROM pts_userdefect u WHERE u.userid = pts_query_defectinfo.userid::citext AND u.defectcode = d.defectcode)
                    ORDER BY d.defectcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_DefectInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
