-- pts_Query_ProcessInfo: a lot's process and size information, chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_processinfo(queryid text, lotnumber text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'lotnumberinfobyview' THEN     -- LotNumber: [1] panels per lot, [4] allowed defects of its approved size
        OPEN c FOR SELECT l.lotnumber AS "LotNumber", s.countpanelperlot AS "CountPanelPerLot",
                          s.managementcode AS "ManagementCode", coalesce(p.customercode, '') AS "CustomerCode",
                          s.allowerror AS "AllowError"
                     FROM (SELECT DISTINCT lotnumber, managementcode FROM pts_lotprocess
                            WHERE lotnumber = pts_query_processinfo.lotnumber) l
                     JOIN pts_sizeinfo s ON s.managementcode = l.managementcode AND s.allowflag = '1'
                     LEFT JOIN productspec p ON p.managementcode = s.managementcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_ProcessInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
