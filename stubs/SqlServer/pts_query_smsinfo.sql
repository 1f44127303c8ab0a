-- pts_Query_SMSInfo: a lot's strips and results, chosen by QueryID (frame owned by i13; branches as in /work/coord/procs).
CREATE OR REPLACE FUNCTION pts_query_smsinfo(queryid text, lotnumber text DEFAULT '', fromdate text DEFAULT '', todate text DEFAULT '',
    jobclass text DEFAULT '', stripid text DEFAULT '', innerlayer text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'lotnumberinfo' THEN    -- the lot's management code, strip count and allowed defects per strip
        OPEN c FOR SELECT max(s.managementcode) AS "ManagementCode", count(DISTINCT s.stripid)::int AS "StripCount",
                          coalesce(max(z.allowerror), 0)::int AS "AllowError"
                     FROM pts_stripdone s LEFT JOIN pts_sizeinfo z ON z.managementcode = s.managementcode
                    WHERE s.lotnumber = pts_query_smsinfo.lotnumber GROUP BY s.lotnumber;
    WHEN 'lotnumberstripinfo' THEN    -- one row per strip and process: defective cells (OutDefQty: external-inspection defects), lost = not done in every process of the lot
        OPEN c FOR SELECT s.stripid AS "STRIPID", s.panelno AS "PanelNo", s.stripno AS "StripNo",
                          q.defectqty AS "DefectQty", q.outdefqty AS "OutDefQty",
                          CASE WHEN (SELECT count(DISTINCT x.processcode) FROM pts_stripdone x WHERE x.stripid = s.stripid)
                                  < (SELECT count(DISTINCT y.processcode) FROM pts_stripdone y WHERE y.lotnumber = s.lotnumber) THEN '1' ELSE '0' END AS "LostFlag",
                          s.processcode AS "ProcessCode", p.processname AS "ProcessName", p.processflag::int AS "ProcessFlag",
                          s.computername AS "ComputerName", coalesce(m.computerdescription, '') AS "ComputerDescription",
                          s.workid AS "WorkID", coalesce(u.usernm, '') AS "WorkName", to_char(s.workdate, 'YYYY-MM-DD HH24:MI:SS') AS "WorkDate"
                     FROM pts_stripdone s JOIN pts_process p ON p.processcode = s.processcode
                     LEFT JOIN pts_computer m ON m.computername = s.computername
                     LEFT JOIN pts_user u ON u.userid = s.workid
                     CROSS JOIN LATERAL (
                          SELECT count(DISTINCT CASE WHEN coalesce(f.defectflag, '0') <> '2' THEN b.pcscol || ',' || b.pcsrow END)::int AS defectqty,
                                 count(DISTINCT CASE WHEN f.defectflag = '2' THEN b.pcscol || ',' || b.pcsrow END)::int AS outdefqty
                            FROM pts_bcldata b LEFT JOIN pts_processdefect f ON f.processcode = b.processcode AND f.defectcode = b.defectcode
                           WHERE b.stripid = s.stripid AND b.lotnumber = s.lotnumber
                             AND (pts_query_smsinfo.innerlayer = '1' OR b.layercode = '')) q
                    WHERE s.lotnumber = pts_query_smsinfo.lotnumber
                      AND (pts_query_smsinfo.stripid = '' OR s.stripid = pts_query_smsinfo.stripid)
                      AND (pts_query_smsinfo.innerlayer = '1' OR s.layercode = '')
                    ORDER BY s.stripid, s.workdate, s.processcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_SMSInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
