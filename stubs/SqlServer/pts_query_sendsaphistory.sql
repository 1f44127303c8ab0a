-- PTS_Query_SendSAPHistory: IR305's SAP save history (pts_sapsendhistory) in the period, for ITS lots and MES lots
-- starting with LotNumber and MesLot.
CREATE OR REPLACE FUNCTION pts_query_sendsaphistory(fromdate text DEFAULT '', todate text DEFAULT '', lotnumber text DEFAULT '', meslot text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT h.meslot AS "MesLot", h.lotnumber AS "LotNumber", h.stripcount AS "StripCount", h.workid AS "WorkID", h.senddate::timestamp(0) AS "SendDate"
                 FROM pts_sapsendhistory h
                WHERE h.senddate BETWEEN pts_query_sendsaphistory.fromdate::timestamp AND pts_query_sendsaphistory.todate::timestamp
                  AND h.lotnumber ILIKE coalesce(pts_query_sendsaphistory.lotnumber, '') || '%'
                  AND h.meslot ILIKE coalesce(pts_query_sendsaphistory.meslot, '') || '%'
                ORDER BY h.senddate;
    RETURN NEXT c;
END $$;
