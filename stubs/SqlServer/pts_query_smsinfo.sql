-- pts_Query_SMSInfo: a lot's gathered results (done strips pts_stripdone, BCL data pts_bcldata, both written by
-- BG201) as the data links (BG202-BG205) and MainPTS read them, chosen by QueryID. Dates are
-- 'yyyy-MM-dd HH:mm:ss' or '' (no limit). JobClass of the lot lists is the data link whose report flag counts:
-- '0' SKIP (BG202), '1' customer (BG204/BG205), '2' strip marking (BG203). InnerLayer '1' takes every layer,
-- else only the outer one (layercode ''). Inspection processes are those of ProcessFlag 1-3 (AOI, AFVI).
CREATE OR REPLACE FUNCTION pts_query_smsinfo(queryid text, lotnumber text DEFAULT '', fromdate text DEFAULT '', todate text DEFAULT '',
    jobclass text DEFAULT '', stripid text DEFAULT '', innerlayer text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'inspectdonelotbydate', 'inspectdonelotbyflag' THEN    -- lots with strips done in the period (ByFlag: a strip not yet sent by data link JobClass)
        OPEN c FOR SELECT d.lotnumber AS "Lot No", d.managementcode AS "관리번호",
                          coalesce((SELECT i.managementcode FROM pts_lotinfo i WHERE i.lot_no = d.lotnumber AND i.managementcode <> d.managementcode), '') AS "Chg 관리번호"
                     FROM (SELECT s.lotnumber, max(s.managementcode) AS managementcode FROM pts_stripdone s
                            WHERE s.lotnumber LIKE pts_query_smsinfo.lotnumber || '%'
                              AND s.workdate >= coalesce(nullif(pts_query_smsinfo.fromdate, '')::timestamp, '-infinity')
                              AND s.workdate <= coalesce(nullif(pts_query_smsinfo.todate, '')::timestamp, 'infinity')
                              AND (lower(pts_query_smsinfo.queryid) = 'inspectdonelotbydate'
                                   OR substr(s.reportflag, coalesce(nullif(pts_query_smsinfo.jobclass, ''), '0')::int + 1, 1) <> '1')
                            GROUP BY s.lotnumber) d
                    ORDER BY d.lotnumber;
    WHEN 'inspectdonelotbyprocess2' THEN    -- the processes the lot's strips are done in
        OPEN c FOR SELECT DISTINCT s.processcode AS "ProcessCode" FROM pts_stripdone s
                    WHERE s.lotnumber = pts_query_smsinfo.lotnumber ORDER BY 1;
    WHEN 'aoidonestriplist' THEN    -- the lot's strips done in an inspection process, with their defective cells
        OPEN c FOR SELECT s.stripid AS "StripID", max(s.stripno) AS "Strip",
                          (SELECT count(DISTINCT b.pcscol || ',' || b.pcsrow)::int FROM pts_bcldata b JOIN pts_process bp ON bp.processcode = b.processcode
                            WHERE b.stripid = s.stripid AND b.lotnumber = s.lotnumber AND bp.processflag <> '0') AS "DefectCount"
                     FROM pts_stripdone s JOIN pts_process p ON p.processcode = s.processcode
                    WHERE s.lotnumber = pts_query_smsinfo.lotnumber AND p.processflag <> '0'
                    GROUP BY s.lotnumber, s.stripid ORDER BY s.stripid;
    WHEN 'aoibcldata' THEN    -- the lot's defective cells of the inspection processes, one row per strip cell
        OPEN c FOR SELECT coalesce(max(s.panelid), '') AS "Panel ID", b.stripid AS "Strip ID", b.pcscol AS "Col", b.pcsrow AS "Row"
                     FROM pts_bcldata b JOIN pts_process p ON p.processcode = b.processcode
                     LEFT JOIN pts_stripdone s ON s.stripid = b.stripid AND s.processcode = b.processcode AND s.layercode = b.layercode
                    WHERE b.lotnumber = pts_query_smsinfo.lotnumber AND p.processflag <> '0'
                    GROUP BY b.stripid, b.pcscol, b.pcsrow ORDER BY b.stripid, b.pcscol, b.pcsrow;
    WHEN 'bclpositioninfo' THEN    -- the lot's (or StripID's) defective cells: X column, Y row (1-based), value = defects on the cell
        OPEN c FOR SELECT b.stripid AS "StripID", b.pcscol AS "X", b.pcsrow AS "Y", count(*)::int AS "DefectValue"
                     FROM pts_bcldata b
                    WHERE b.lotnumber = pts_query_smsinfo.lotnumber
                      AND (pts_query_smsinfo.stripid = '' OR b.stripid = pts_query_smsinfo.stripid)
                      AND (pts_query_smsinfo.innerlayer = '1' OR b.layercode = '')
                    GROUP BY b.stripid, b.pcscol, b.pcsrow ORDER BY b.stripid, b.pcsrow, b.pcscol;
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
