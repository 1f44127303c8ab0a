-- pts_Query_DefectInfo: defects. RegisteredDefect: defects per process; DefectBase: every defect with its colour.
CREATE OR REPLACE FUNCTION pts_query_defectinfo(queryid text, defectcode text DEFAULT '', defectflag text DEFAULT '', processcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registereddefect' THEN
        OPEN c FOR SELECT pd.processcode AS "ProcessCode", p.processname AS "ProcessName", d.defectcode AS "DefectCode", d.defectname AS "DefectName"
                     FROM pts_processdefect pd JOIN pts_process p ON p.processcode = pd.processcode JOIN pts_defect d ON d.defectcode = pd.defectcode
                    WHERE d.defectcode LIKE pts_query_defectinfo.defectcode || '%' ORDER BY pd.processcode, d.defectcode;
    WHEN 'defectbase' THEN
        OPEN c FOR SELECT defectcode AS "Defectcode", defectname AS "DefectName", color AS "Color" FROM pts_defect ORDER BY defectcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_DefectInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
