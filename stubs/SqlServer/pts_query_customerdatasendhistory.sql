-- PTS_Query_CustomerDataSendHistory: IR305's customer auto-send history (pts_customerdatasendhistory, written by the
-- automatic sender) in the period; SELECT every attempt, SELECT_R the last one per delivery, MES lot, box and ITS lot.
-- A filter left out (null) takes all; given, it matches the start of the value.
CREATE OR REPLACE FUNCTION pts_query_customerdatasendhistory(queryid text, datefrom text DEFAULT '', dateto text DEFAULT '',
    itslotid text DEFAULT NULL, meslotid text DEFAULT NULL, kunnr text DEFAULT NULL, delivery_no text DEFAULT NULL, deliverylotid text DEFAULT NULL)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    IF upper(queryid) NOT IN ('SELECT', 'SELECT_R') THEN
        RAISE EXCEPTION 'PTS_Query_CustomerDataSendHistory: unknown QueryID %', queryid;
    END IF;
    OPEN c FOR SELECT false AS "CHECKING", h.delivery_no AS "DELIVERY_NO", h.meslotid AS "MESLOTID", h.boxno AS "BOXNO", h.itslotid AS "ITSLOTID",
                      h.deliverylotid AS "DELIVERYLOTID", h.kunnr AS "CustomerCode", coalesce(cu.customername, '') AS "CustomerName", h.matnr AS "MATNR",
                      h.modelname AS "ModelName", h.custmodelname AS "CustModelName", h.ztxt AS "ZTXT", h.folderpath AS "FolderPath",
                      h.createflag AS "CreateFlag", h.createerror AS "CreateError", h.createstripqty AS "CreateStripQty",
                      h.createdate::timestamp(0) AS "CreateDate", h.createcount AS "CreateCount", h.sendflag AS "SendFlag", h.errorcode AS "ErrorCode",
                      h.senderror AS "SendError", h.filesize AS "FileSize", h.custfilesize AS "CustFileSize", h.senddate::timestamp(0) AS "SendDate",
                      h.sendqty AS "SendQty", h.sendprogram AS "SendProgram", h.filename AS "FileName"
                 FROM pts_customerdatasendhistory h
                 LEFT JOIN mes.customer cu ON cu.customercode = h.kunnr
                WHERE h.regdate BETWEEN pts_query_customerdatasendhistory.datefrom::timestamp AND pts_query_customerdatasendhistory.dateto::timestamp
                  AND h.itslotid ILIKE coalesce(pts_query_customerdatasendhistory.itslotid, '') || '%'
                  AND h.meslotid ILIKE coalesce(pts_query_customerdatasendhistory.meslotid, '') || '%'
                  AND h.kunnr ILIKE coalesce(pts_query_customerdatasendhistory.kunnr, '') || '%'
                  AND h.delivery_no ILIKE coalesce(pts_query_customerdatasendhistory.delivery_no, '') || '%'
                  AND h.deliverylotid ILIKE coalesce(pts_query_customerdatasendhistory.deliverylotid, '') || '%'
                  AND (upper(queryid) = 'SELECT' OR h.seq = (SELECT max(x.seq) FROM pts_customerdatasendhistory x
                        WHERE x.delivery_no = h.delivery_no AND x.meslotid = h.meslotid AND x.boxno = h.boxno AND x.itslotid = h.itslotid))
                ORDER BY h.regdate, h.seq;
    RETURN NEXT c;
END $$;
