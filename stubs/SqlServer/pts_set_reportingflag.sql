-- pts_Set_ReportingFlag: a data link marks the strips it has sent. STRIP_LIST "ID;ID;..."; ReportFlag '0' SKIP (BG202),
-- '1' customer (BG204/BG205), '2' strip marking (BG203) sets that character (1st, 2nd, 3rd) of pts_stripdone.reportflag
-- to '1' on every done row of those strips. Returns the rows marked (ExecuteNonQuery's count).
CREATE OR REPLACE FUNCTION pts_set_reportingflag(strip_list text, reportflag text DEFAULT '0')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    pos integer;
    n   integer;
BEGIN
    pos := coalesce(nullif(trim(pts_set_reportingflag.reportflag), ''), '0')::int + 1;
    IF pos < 1 OR pos > 3 THEN
        RAISE EXCEPTION 'pts_Set_ReportingFlag: unknown ReportFlag %', pts_set_reportingflag.reportflag;
    END IF;
    UPDATE pts_stripdone SET reportflag = overlay(rpad(reportflag, 3, '0') PLACING '1' FROM pos FOR 1)
     WHERE stripid IN (SELECT trim(s) FROM unnest(string_to_array(pts_set_reportingflag.strip_list, ';')) s WHERE trim(s) <> '');
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
