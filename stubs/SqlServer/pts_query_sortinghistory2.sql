-- PTS_Query_SortingHistory2: what BG201's sorting gathering saved (pts_sortinghistory) inside the period (the
-- day it was saved), for lots starting with LotNumber and MES lots starting with MESLotNumber; a filter left
-- out (null) takes every lot (IR503, QueryID 'SORT').
CREATE OR REPLACE FUNCTION pts_query_sortinghistory2(queryid text, fromdate text DEFAULT NULL, todate text DEFAULT NULL, lotnumber text DEFAULT NULL, meslotnumber text DEFAULT NULL)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE upper(queryid)
    WHEN 'SORT' THEN
        OPEN c FOR SELECT lotnumber AS "Lot No", meslot AS "Mes Lot", stripid AS "Strip ID",
                          coalesce(nullif(inspectime, ''), to_char(workdate, 'YYYY-MM-DD HH24:MI:SS')) AS "검사일자"
                     FROM pts_sortinghistory
                    WHERE lotnumber LIKE coalesce(pts_query_sortinghistory2.lotnumber, '') || '%'
                      AND meslot LIKE coalesce(pts_query_sortinghistory2.meslotnumber, '') || '%'
                      AND workdate BETWEEN fromdate::timestamp AND todate::timestamp
                    ORDER BY workdate, meslot, stripid;
    ELSE
        RAISE EXCEPTION 'PTS_Query_SortingHistory2: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
