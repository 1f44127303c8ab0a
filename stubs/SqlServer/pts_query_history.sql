-- pts_Query_History: histories by QueryID. LOTCLEAR: the lots' process results deleted through ESDBClear
-- (pts_lotclearhistory), by day of deletion from FromDate to ToDate inclusive, for lots starting with
-- LotNumber (IR601).
CREATE OR REPLACE FUNCTION pts_query_history(queryid text, lotnumber text DEFAULT '', fromdate text DEFAULT NULL, todate text DEFAULT NULL)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE upper(queryid)
    WHEN 'LOTCLEAR' THEN
        OPEN c FOR SELECT h.lotnumber AS "ITS LOT ID", h.processcode AS "공정", coalesce(p.processname, '') AS "공정명",
                          h.userid AS "삭제자 ID", coalesce(u.usernm, '') AS "삭제자 이름", h.cleardate::timestamp(0) AS "삭제일"
                     FROM pts_lotclearhistory h
                     LEFT JOIN pts_process p ON p.processcode = h.processcode
                     LEFT JOIN pts_user u ON u.userid = h.userid
                    WHERE h.lotnumber LIKE coalesce(pts_query_history.lotnumber, '') || '%'
                      AND h.cleardate::date BETWEEN fromdate::date AND todate::date
                    ORDER BY h.cleardate, h.lotnumber, h.processcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_History: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
