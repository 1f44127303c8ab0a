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
    WHEN 'gf_getreportingcomputer' THEN -- BG202-BG205 (Key1 computer name): its 4-character report flag (CR206)
        OPEN c FOR SELECT computername AS "ComputerName", reportingflag AS "ReportingFlag" FROM pts_reportingcomputer
                    WHERE upper(computername) = upper(pts_query_normal.key1);
    WHEN 'getstripdata' THEN    -- Key1 lot, Key2 process codes "'P1','P2'", Key3 n: the lot's strips done in at least n of them
        OPEN c FOR SELECT s.stripid AS "StripID", count(DISTINCT s.processcode)::int AS "ProcessCount" FROM pts_stripdone s
                    WHERE s.lotnumber = pts_query_normal.key1
                      AND s.processcode IN (SELECT trim(replace(k, '''', '')) FROM unnest(string_to_array(pts_query_normal.key2, ',')) k)
                    GROUP BY s.stripid HAVING count(DISTINCT s.processcode) >= coalesce(nullif(trim(pts_query_normal.key3), ''), '0')::int
                    ORDER BY s.stripid;
    ELSE
        RAISE EXCEPTION 'pts_Query_Normal: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
