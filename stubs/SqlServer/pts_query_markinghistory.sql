-- pts_Query_MarkingHistory: what BG201's marking gathering saved (pts_markinghistory) inside the period (the
-- day it was saved), for lots starting with LotNumber (IR501, QueryID 'MARKING'). The inspection date is the
-- equipment's own time where the file gave one.
CREATE OR REPLACE FUNCTION pts_query_markinghistory(queryid text, fromdate text DEFAULT NULL, todate text DEFAULT NULL, lotnumber text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE upper(queryid)
    WHEN 'MARKING' THEN
        OPEN c FOR SELECT lotnumber AS "Lot No", stripid AS "Strip ID", pcscol AS "Col", pcsrow AS "Row",
                          coalesce(nullif(inspectime, ''), to_char(workdate, 'YYYY-MM-DD HH24:MI:SS')) AS "검사일자"
                     FROM pts_markinghistory
                    WHERE lotnumber LIKE coalesce(pts_query_markinghistory.lotnumber, '') || '%'
                      AND workdate BETWEEN fromdate::timestamp AND todate::timestamp
                    ORDER BY workdate, stripid, pcscol, pcsrow;
    ELSE
        RAISE EXCEPTION 'pts_Query_MarkingHistory: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
