-- PTS_Query_SendSAPHistory: IR305's SAP save history (pts_sapsendhistory) in the period, for ITS lots and MES lots
-- starting with LotNumber and MesLot.
CREATE OR REPLACE FUNCTION pts_query_sendsaphistory(fromdate text DEFAULT '', todate text DEFAULT '', lotnumber text DEFAULT '', meslot text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT h.meslot AS "MES LOT ID", h.lotnumber AS "ITS LOT ID", h.stripcount AS "Strip 수량", h.workid AS "작업자 ID", h.senddate::timestamp(0) AS "전송 시간"
                 FROM pts_sapsendhistory h
                WHERE h.senddate BETWEEN pts_query_sendsaphistory.fromdate::timestamp AND pts_query_sendsaphistory.todate::timestamp
                  AND h.lotnumber ILIKE coalesce(pts_query_sendsaphistory.lotnumber, '') || '%'
                  AND h.meslot ILIKE coalesce(pts_query_sendsaphistory.meslot, '') || '%'
                ORDER BY h.senddate;
    RETURN NEXT c;
END $$;
