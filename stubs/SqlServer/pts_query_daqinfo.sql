-- pts_Query_DAQInfo: processes, equipment and PCs, chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_daqinfo(queryid text, processcode text DEFAULT '', equipmentcode text DEFAULT '', computername text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredprocess' THEN
        OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName", processflag AS "ProcessFlag" FROM pts_process
                    WHERE processcode LIKE pts_query_daqinfo.processcode || '%' ORDER BY processcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_DAQInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
