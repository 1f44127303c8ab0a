-- pts_Query_ImprintHistory: the engraving machines' imprint results (pts_imprinthistory) of one kind
-- (QueryID 'UV' or 'CO2') inside the period, for lots starting with LotNumber (IR401, IR402).
CREATE OR REPLACE FUNCTION pts_query_imprinthistory(queryid text, fromdate text DEFAULT NULL, todate text DEFAULT NULL, lotnumber text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE upper(queryid)
    WHEN 'UV' THEN
        OPEN c FOR SELECT lotnumber AS "Lot No", panelid AS "Panel ID", result AS "Result", inspectdate::timestamp(0) AS "검사일자"
                     FROM pts_imprinthistory
                    WHERE imprinttype = 'UV' AND lotnumber LIKE coalesce(pts_query_imprinthistory.lotnumber, '') || '%'
                      AND inspectdate BETWEEN fromdate::timestamp AND todate::timestamp
                    ORDER BY inspectdate, lotnumber, panelid;
    WHEN 'CO2' THEN
        OPEN c FOR SELECT lotnumber AS "Lot No", panelid AS "Panel ID", stripid AS "Strip ID", result AS "Result", inspectdate::timestamp(0) AS "검사일자"
                     FROM pts_imprinthistory
                    WHERE imprinttype = 'CO2' AND lotnumber LIKE coalesce(pts_query_imprinthistory.lotnumber, '') || '%'
                      AND inspectdate BETWEEN fromdate::timestamp AND todate::timestamp
                    ORDER BY inspectdate, lotnumber, panelid, stripid;
    ELSE
        RAISE EXCEPTION 'pts_Query_ImprintHistory: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
