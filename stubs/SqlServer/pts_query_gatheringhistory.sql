-- pts_Query_GatheringHistory: gathering history (what BG201 writes), chosen by QueryID; IR101-IR103, IR302, IR303.
CREATE OR REPLACE FUNCTION pts_query_gatheringhistory(queryid text, fromdate text DEFAULT '', todate text DEFAULT '',
    managementcode text DEFAULT '', processcode text DEFAULT '', lotnumber text DEFAULT '', computername text DEFAULT '',
    daqcode text DEFAULT '', errorclass text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
    cols text;
BEGIN
    CASE lower(queryid)
    WHEN 'getlotnumber' THEN    -- IR101/IR103 basic: the lots gathered in the period (pts_lotprocess), by management code, process, lot
        OPEN c FOR SELECT l.managementcode AS "관리번호", l.lotnumber AS "Lot No"
                     FROM pts_lotprocess l
                    WHERE (pts_query_gatheringhistory.fromdate = '' OR l.workdate >= pts_query_gatheringhistory.fromdate::timestamp)
                      AND (pts_query_gatheringhistory.todate = '' OR l.workdate <= pts_query_gatheringhistory.todate::timestamp)
                      AND (pts_query_gatheringhistory.managementcode = '' OR l.managementcode = pts_query_gatheringhistory.managementcode)
                      AND (pts_query_gatheringhistory.processcode = '' OR l.processcode = pts_query_gatheringhistory.processcode)
                      AND l.lotnumber ILIKE '%' || pts_query_gatheringhistory.lotnumber || '%'
                    GROUP BY l.managementcode, l.lotnumber ORDER BY max(l.workdate) DESC, l.lotnumber;
    WHEN 'getlotnumber2' THEN   -- IR101 cumulative: every lot gathered up to the end of the period (the start date is not applied)
        OPEN c FOR SELECT l.managementcode AS "관리번호", l.lotnumber AS "Lot No"
                     FROM pts_lotprocess l
                    WHERE (pts_query_gatheringhistory.todate = '' OR l.workdate <= pts_query_gatheringhistory.todate::timestamp)
                      AND (pts_query_gatheringhistory.managementcode = '' OR l.managementcode = pts_query_gatheringhistory.managementcode)
                      AND (pts_query_gatheringhistory.processcode = '' OR l.processcode = pts_query_gatheringhistory.processcode)
                      AND l.lotnumber ILIKE '%' || pts_query_gatheringhistory.lotnumber || '%'
                    GROUP BY l.managementcode, l.lotnumber ORDER BY max(l.workdate) DESC, l.lotnumber;
    WHEN 'getstrip' THEN        -- IR101 basic: a lot's strips (pts_stripdone), each with its last gathering (process, PC, worker, date)
        OPEN c FOR SELECT "Strip ID", "공정", "공정명", "컴퓨터", "비고", "작업자", "작업일자" FROM (
                   SELECT DISTINCT ON (d.stripid) d.stripid AS "Strip ID", d.processcode AS "공정", coalesce(p.processname, '') AS "공정명",
                          d.computername AS "컴퓨터", coalesce(m.computerdescription, '') AS "비고",
                          coalesce(u.usernm, d.workid) AS "작업자", to_char(d.workdate, 'YYYY-MM-DD HH24:MI:SS') AS "작업일자"
                     FROM pts_stripdone d LEFT JOIN pts_process p ON p.processcode = d.processcode
                     LEFT JOIN pts_computer m ON m.computername = d.computername LEFT JOIN pts_user u ON u.userid = d.workid
                    WHERE d.lotnumber = pts_query_gatheringhistory.lotnumber
                      AND (pts_query_gatheringhistory.processcode = '' OR d.processcode = pts_query_gatheringhistory.processcode)
                    ORDER BY d.stripid, d.workdate DESC) s ORDER BY "Strip ID";
    WHEN 'getstrip2' THEN       -- IR101 cumulative: every gathering of a lot's strips (per process and layer)
        OPEN c FOR SELECT d.stripid AS "Strip ID", d.processcode AS "공정", coalesce(p.processname, '') AS "공정명",
                          d.computername AS "컴퓨터", coalesce(m.computerdescription, '') AS "비고",
                          coalesce(u.usernm, d.workid) AS "작업자", to_char(d.workdate, 'YYYY-MM-DD HH24:MI:SS') AS "작업일자"
                     FROM pts_stripdone d LEFT JOIN pts_process p ON p.processcode = d.processcode
                     LEFT JOIN pts_computer m ON m.computername = d.computername LEFT JOIN pts_user u ON u.userid = d.workid
                    WHERE d.lotnumber = pts_query_gatheringhistory.lotnumber
                      AND (pts_query_gatheringhistory.processcode = '' OR d.processcode = pts_query_gatheringhistory.processcode)
                    ORDER BY d.stripid, d.workdate, d.processcode, d.layercode;
    WHEN 'getstrip3' THEN       -- IR103: a lot's strips, one column per ITS process (GET_SysInfo PROC_ITS, named by SysCode)
                                -- holding the date the strip was gathered there, '' where it was not
        SELECT string_agg(format('coalesce(max(to_char(d.workdate, ''YYYY-MM-DD HH24:MI'')) FILTER (WHERE d.processcode = %L), '''') AS %I',
                                 s.syscode, s.syscode), ', ' ORDER BY s.sortindex, s.syscode)
          INTO cols FROM pts_sysinfo s WHERE s.sysgroupcode = 'PROC_ITS' AND s.useyn = 'Y';
        OPEN c FOR EXECUTE format('SELECT d.stripid AS "stripID"%s FROM pts_stripdone d WHERE d.lotnumber = $1
                                    AND ($2 = '''' OR d.stripid IN (SELECT stripid FROM pts_stripdone WHERE lotnumber = $1 AND processcode = $2))
                                  GROUP BY d.stripid ORDER BY d.stripid', coalesce(', ' || cols, ''))
            USING pts_query_gatheringhistory.lotnumber, pts_query_gatheringhistory.processcode;
    WHEN 'geterror' THEN        -- IR102: the gathering errors (pts_errorlog); ErrorClass 'A' or '' = all, else D data, F file, G gathering, ...
        OPEN c FOR SELECT coalesce(nullif(q.computerdescription, ''), e.daqcode) AS "게더링 PC", e.computername AS "설비 PC",
                          e.functionname AS "발생지",
                          CASE e.errorclass WHEN 'D' THEN '데이터' WHEN 'F' THEN '파일' WHEN 'G' THEN '게더링' WHEN 'N' THEN '설비' ELSE e.errorclass END AS "오류 내역",
                          e.errordescription AS "오류 상세", to_char(e.errordate, 'YYYY-MM-DD HH24:MI:SS') AS "발생 일자",
                          e.lotnumber AS "Lot No", e.filename AS "파일명", e.conntype AS "접속 방식"
                     FROM pts_errorlog e LEFT JOIN pts_daq q ON q.computername = e.daqcode
                    WHERE (pts_query_gatheringhistory.fromdate = '' OR e.errordate >= pts_query_gatheringhistory.fromdate::timestamp)
                      AND (pts_query_gatheringhistory.todate = '' OR e.errordate <= pts_query_gatheringhistory.todate::timestamp)
                      AND e.lotnumber ILIKE '%' || pts_query_gatheringhistory.lotnumber || '%'
                      AND (pts_query_gatheringhistory.computername = '' OR e.computername = pts_query_gatheringhistory.computername)
                      AND (pts_query_gatheringhistory.daqcode = '' OR e.daqcode = pts_query_gatheringhistory.daqcode)
                      AND (pts_query_gatheringhistory.errorclass IN ('', 'A') OR e.errorclass = pts_query_gatheringhistory.errorclass)
                    ORDER BY e.errordate DESC, e.errorid DESC;
    WHEN 'getedithistory' THEN    -- IR303: the BCL edits of the period (pts_bcledithistory), 15 columns before and 15 after each edit
        OPEN c FOR SELECT h.managementcode AS "ManagementCode", h.lotnumber AS "LotNumber", h.stripid AS "StripID", coalesce(d.panelno, 0) AS "PanelNo",
                          coalesce(d.stripno, 0) AS "StripNo", h.pcscol AS "PCSCol", h.pcsrow AS "PCSRow", h.processcode AS "ProcessCode",
                          coalesce(p.processname, '') AS "ProcessName", h.defectcode AS "DefectCode", coalesce(f.defectname, '') AS "DefectName",
                          h.defectside AS "DefectSide", coalesce(u.usernm, h.editid) AS "EditName", h.editdate::timestamp(0) AS "EditDate", h.layercode AS "LayerCode",
                          h.managementcode AS "E_ManagementCode", h.e_lotnumber AS "E_LotNumber", h.e_stripid AS "E_StripID", coalesce(d.panelno, 0) AS "E_PanelNo",
                          coalesce(d.stripno, 0) AS "E_StripNo", h.pcscol AS "E_PCSCol", h.pcsrow AS "E_PCSRow", h.e_processcode AS "E_ProcessCode",
                          coalesce(ep.processname, '') AS "E_ProcessName", h.e_defectcode AS "E_DefectCode", coalesce(ef.defectname, '') AS "E_DefectName",
                          h.e_defectside AS "E_DefectSide", coalesce(u.usernm, h.editid) AS "E_EditName", h.editdate::timestamp(0) AS "E_EditDate", h.e_layercode AS "E_LayerCode"
                     FROM pts_bcledithistory h
                     LEFT JOIN LATERAL (SELECT s.panelno, s.stripno FROM pts_stripdone s WHERE s.stripid = h.stripid LIMIT 1) d ON true
                     LEFT JOIN pts_process p ON p.processcode = h.processcode
                     LEFT JOIN pts_process ep ON ep.processcode = h.e_processcode
                     LEFT JOIN pts_defect f ON f.defectcode = h.defectcode
                     LEFT JOIN pts_defect ef ON ef.defectcode = h.e_defectcode
                     LEFT JOIN pts_user u ON u.userid = h.editid
                    WHERE (pts_query_gatheringhistory.fromdate = '' OR h.editdate >= pts_query_gatheringhistory.fromdate::timestamp)
                      AND (pts_query_gatheringhistory.todate = '' OR h.editdate <= pts_query_gatheringhistory.todate::timestamp)
                      AND (pts_query_gatheringhistory.managementcode = '' OR h.managementcode = pts_query_gatheringhistory.managementcode)
                      AND (pts_query_gatheringhistory.processcode = '' OR pts_query_gatheringhistory.processcode IN (h.processcode, h.e_processcode))
                      AND h.lotnumber ILIKE pts_query_gatheringhistory.lotnumber || '%'
                    ORDER BY h.editdate, h.editseq;
    WHEN 'getgatheringhistory' THEN    -- IR302: the lot's gathering per process and layer (process code, name, equipment code, name, worker ID, name, strips)
        OPEN c FOR SELECT l.processcode AS "ProcessCode", coalesce(p.processname, '') AS "ProcessName", l.equipmentcode AS "EquipmentCode",
                          coalesce(e.equipmentname, '') AS "EquipmentName", l.workid AS "WorkID", coalesce(u.usernm, '') AS "WorkName",
                          (SELECT count(DISTINCT s.stripid)::int FROM pts_stripdone s WHERE s.lotnumber = l.lotnumber AND s.processcode = l.processcode AND s.layercode = l.layercode) AS "StripCount"
                     FROM pts_lotprocess l LEFT JOIN pts_process p ON p.processcode = l.processcode
                     LEFT JOIN pts_equipment e ON e.equipmentcode = l.equipmentcode
                     LEFT JOIN pts_user u ON u.userid = l.workid
                    WHERE l.lotnumber = pts_query_gatheringhistory.lotnumber
                    ORDER BY l.workdate, l.processcode, l.layercode;
    ELSE
        RAISE EXCEPTION 'pts_Query_GatheringHistory: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
