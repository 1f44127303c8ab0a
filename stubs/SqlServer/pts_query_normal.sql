-- pts_Query_Normal: the shared lookups, chosen by QueryID; Key1..Key3 and QueryFlag as each names them.
CREATE OR REPLACE FUNCTION pts_query_normal(queryid text, key1 text DEFAULT '', key2 text DEFAULT '', key3 text DEFAULT '', queryflag text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'programcode' THEN     -- Key1 user, Key2 program: a row when the user may open it
        OPEN c FOR SELECT userid, programid FROM pts_userprogram
                    WHERE userid = pts_query_normal.key1 AND programid = pts_query_normal.key2;
    WHEN 'gf_getdaqindex' THEN  -- Key1 computer name
        OPEN c FOR SELECT daqindex FROM pts_daq WHERE upper(computername) = upper(pts_query_normal.key1);
    WHEN 'gf_getlotprocesslist' THEN    -- Key1 lot: the processes it has results for
        OPEN c FOR SELECT l.processcode AS "ProcessCode", p.processname AS "ProcessName", l.workdate AS "WorkDate"
                     FROM pts_lotprocess l JOIN pts_process p ON p.processcode = l.processcode
                    WHERE l.lotnumber = pts_query_normal.key1 ORDER BY l.workdate;
    WHEN 'checkstriphistory' THEN   -- Key1 management code: its lots that have done strips (CR301 refuses layout changes)
        OPEN c FOR SELECT DISTINCT lotnumber AS "LotNumber" FROM pts_stripdone
                    WHERE managementcode = pts_query_normal.key1 ORDER BY lotnumber;
    ELSE
        RAISE EXCEPTION 'pts_Query_Normal: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
