-- pts_Query_SendFTPHistory: IR304's customer send history (pts_sendftphistory) in the period, for a customer and a
-- management code ('' = all; the lot's code is the one its gathering recorded) and lots starting with LotNumber.
CREATE OR REPLACE FUNCTION pts_query_sendftphistory(fromdate text DEFAULT '', todate text DEFAULT '', customercode text DEFAULT '',
    managementcode text DEFAULT '', lotnumber text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT h.workdate::timestamp(0) AS "일자", h.lotnumber AS "LotNumber", coalesce(s.customercode, f.customercode, '') AS "거래선",
                      coalesce(cu.customername, '') AS "거래선명", coalesce(m.managementcode, '') AS "관리 번호", h.ftpcode AS "FTP",
                      coalesce(f.ftpname, '') AS "FTP명", coalesce(f.ftpaddress, '') AS "FTP 주소", h.filecnt AS "파일 수"
                 FROM pts_sendftphistory h
                 LEFT JOIN pts_ftpinfo f ON f.ftpcode = h.ftpcode
                 LEFT JOIN LATERAL (SELECT max(l.managementcode) AS managementcode FROM pts_lotprocess l WHERE l.lotnumber = h.lotnumber) m ON true
                 LEFT JOIN productspec s ON s.managementcode = m.managementcode
                 LEFT JOIN mes.customer cu ON cu.customercode = coalesce(s.customercode, f.customercode)
                WHERE (pts_query_sendftphistory.fromdate = '' OR h.workdate >= pts_query_sendftphistory.fromdate::timestamp)
                  AND (pts_query_sendftphistory.todate = '' OR h.workdate <= pts_query_sendftphistory.todate::timestamp)
                  AND (coalesce(pts_query_sendftphistory.customercode, '') = '' OR coalesce(s.customercode, f.customercode) = pts_query_sendftphistory.customercode)
                  AND (coalesce(pts_query_sendftphistory.managementcode, '') = '' OR m.managementcode = pts_query_sendftphistory.managementcode)
                  AND h.lotnumber ILIKE coalesce(pts_query_sendftphistory.lotnumber, '') || '%'
                ORDER BY h.workdate, h.sendseq;
    RETURN NEXT c;
END $$;
