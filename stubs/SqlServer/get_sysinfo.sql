-- GET_SysInfo: system common codes (CR601; CR505's FTP_PROTOCOL / FTP_GROUP combos; IR's PROC_GRP). @nvcGroupCode: a
-- group's codes when it names a group exactly, else the codes whose group or code contains it ('' = all).
CREATE OR REPLACE FUNCTION get_sysinfo(nvcgroupcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    c refcursor;
    exact boolean := EXISTS (SELECT 1 FROM pts_sysinfo WHERE sysgroupcode = nvcgroupcode);
BEGIN
    OPEN c FOR SELECT sysgroupcode AS "SysGroupCode", syscode AS "SysCode", sysname AS "SysName", sortindex AS "SortIndex",
                      attribute1 AS "Attribute1", attribute2 AS "Attribute2", attribute3 AS "Attribute3", attribute4 AS "Attribute4",
                      attribute5 AS "Attribute5", attribute6 AS "Attribute6", attribute7 AS "Attribute7", attribute8 AS "Attribute8", useyn AS "UseYN"
                 FROM pts_sysinfo
                WHERE CASE WHEN exact THEN sysgroupcode = nvcgroupcode
                           ELSE sysgroupcode ILIKE '%' || nvcgroupcode || '%' OR syscode ILIKE '%' || nvcgroupcode || '%' END
                ORDER BY sysgroupcode, sortindex, syscode;
    RETURN NEXT c;
END $$;
