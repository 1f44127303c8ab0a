-- pts_Query_InspectResult: inspection results (the BCL data BG201 gathers), chosen by QueryID; IR201-IR205, IR301, IR302, PopupSearch.
-- The frame file also holds this helper, which i15's branches read: the BCL data rows (pts_bcldata, what BG201
-- gathers) with panel/strip (pts_stripdone), process and defect names, under the filters the IR screens send.
-- A list parameter may hold one code or a quoted list ("'A','B'", "('A','B')"); '' = all. InnerPlate '1' takes
-- the inner layers (layercode <> '') too. BCLMode '1' (basic) keeps one defect per PCS (the first gathered),
-- '2' (cumulative) every defect of every process.
CREATE OR REPLACE FUNCTION ir_bcl(fromdate text, todate text, managementcode text, lotnumber text, processcode text,
    defectcode text, defectside text, userdefect text, userid text, innerplate text, layercode text DEFAULT '', bclmode text DEFAULT '2')
RETURNS TABLE (managementcode text, lotnumber text, stripid text, panelno int, stripno int, pcscol int, pcsrow int,
    origincol int, originrow int, processcode text, processname text, processflag text, layercode text, defectcode text,
    defectname text, defectside text, workdate timestamp)
LANGUAGE sql STABLE AS $f$
    SELECT * FROM (
    SELECT DISTINCT ON (b.stripid, b.pcscol, b.pcsrow, CASE WHEN $12 = '1' THEN '' ELSE b.processcode || '/' || b.layercode || '/' || b.defectside END)
           b.managementcode::text, b.lotnumber::text, b.stripid::text, coalesce(d.panelno, 0), coalesce(d.stripno, 0), b.pcscol, b.pcsrow,
           b.origincol, b.originrow, b.processcode::text, coalesce(p.processname, '')::text, coalesce(p.processflag, '')::text,
           b.layercode::text, b.defectcode::text, coalesce(f.defectname, '')::text, b.defectside::text, b.workdate
      FROM pts_bcldata b
      LEFT JOIN LATERAL (SELECT s.panelno, s.stripno FROM pts_stripdone s WHERE s.stripid = b.stripid
                          ORDER BY s.processcode = b.processcode AND s.layercode = b.layercode DESC LIMIT 1) d ON true
      LEFT JOIN pts_process p ON p.processcode = b.processcode
      LEFT JOIN pts_defect f ON f.defectcode = b.defectcode
     WHERE ($1 = '' OR b.workdate >= $1::timestamp) AND ($2 = '' OR b.workdate <= $2::timestamp)
       AND ($3 = '' OR b.managementcode = $3) AND ($4 = '' OR b.lotnumber ILIKE '%' || $4 || '%')
       AND ($5 = '' OR b.processcode = $5 OR position('''' || b.processcode || '''' IN $5) > 0)
       AND ($6 = '' OR b.defectcode = $6 OR position('''' || b.defectcode || '''' IN $6) > 0)
       AND ($7 = '' OR b.defectside = $7)
       AND ($8 <> '1' OR b.defectcode IN (SELECT u.defectcode FROM pts_userdefect u WHERE u.userid = $9))
       AND ($10 = '1' OR b.layercode = '')
       AND ($11 = '' OR b.layercode = '' OR position('''' || b.layercode || '''' IN $11) > 0)
     ORDER BY b.stripid, b.pcscol, b.pcsrow, CASE WHEN $12 = '1' THEN '' ELSE b.processcode || '/' || b.layercode || '/' || b.defectside END, b.workdate) x
$f$;

CREATE OR REPLACE FUNCTION pts_query_inspectresult(queryid text, fromdate text DEFAULT '', todate text DEFAULT '',
    managementcode text DEFAULT '', lotnumber text DEFAULT '', processcode text DEFAULT '', defectcode text DEFAULT '',
    defectside text DEFAULT '', userdefect text DEFAULT '0', userid text DEFAULT '', panelno text DEFAULT '',
    defectlist text DEFAULT '', pcscol text DEFAULT '', pcsrow text DEFAULT '', innerplate text DEFAULT '0',
    stripid text DEFAULT '', bclmode text DEFAULT '1', layercode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
    tot numeric;
BEGIN
    CASE lower(queryid)
    WHEN 'getdefectsumbymanagementcode' THEN    -- IR201: defects per management code (key, defect code, name, count)
        OPEN c FOR SELECT x.managementcode AS "관리 번호", x.defectcode AS "불량", x.defectname AS "불량명", count(*)::int AS "불량수"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2, 3 ORDER BY 1, 2;
    WHEN 'getdefectsumbylotnumber' THEN    -- IR201: defects per lot (key, defect code, name, count)
        OPEN c FOR SELECT x.lotnumber AS "Lot No.", x.defectcode AS "불량", x.defectname AS "불량명", count(*)::int AS "불량수"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2, 3 ORDER BY 1, 2;
    WHEN 'getdefectsumbydate' THEN    -- IR201: the defects of the period (code, name, count)
        OPEN c FOR SELECT x.defectcode AS "불량", x.defectname AS "불량명", count(*)::int AS "불량수"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 3 DESC, 1;
    WHEN 'getbcldata' THEN    -- IR202: the defect rows (12 columns)
        OPEN c FOR SELECT x.managementcode AS "관리 번호", x.lotnumber AS "Lot No", x.stripid AS "Strip", x.panelno AS "Panel",
                          x.pcscol AS "Col", x.pcsrow AS "Row", x.processcode AS "검사 공정", x.processname AS "공정명",
                          x.defectcode AS "Code", x.defectname AS "Name", x.defectside AS "Side",
                          to_char(x.workdate, 'YYYY-MM-DD HH24:MI:SS') AS "검사시간"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    ORDER BY x.workdate, x.stripid, x.pcscol, x.pcsrow;
    WHEN 'getdefect' THEN    -- IR202: defects (code, name, count)
        OPEN c FOR SELECT x.defectcode AS "불량", x.defectname AS "불량명", count(*)::int AS "불량수"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 3 DESC, 1;
    WHEN 'getdefectworst' THEN    -- IR203: defects by count, most first (code, name, count, share filled in by the screen)
        OPEN c FOR SELECT x.defectcode AS "불량", x.defectname AS "불량명", count(*)::int AS "불량수", 0.0 AS "점유율 (%)"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 3 DESC, 1;
    WHEN 'getmydefect' THEN    -- IR203: the defect rows (12 columns, the screen filters on DefectCode)
        OPEN c FOR SELECT x.managementcode AS "관리 번호", x.lotnumber AS "Lot No", x.stripid AS "Strip", x.panelno AS "Panel",
                          x.pcscol AS "Col", x.pcsrow AS "Row", x.processcode AS "검사 공정", x.processname AS "공정명",
                          x.defectcode AS "DefectCode", x.defectname AS "Name", x.defectside AS "Side",
                          to_char(x.workdate, 'YYYY-MM-DD HH24:MI:SS') AS "검사시간"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    ORDER BY x.workdate, x.stripid, x.pcscol, x.pcsrow;
    WHEN 'getdefectcodelist' THEN    -- IR204: the registered defects (CR401), or the user's defects of interest
        OPEN c FOR SELECT d.defectcode AS "DefectCode", d.defectname AS "DefectName" FROM pts_defect d
                    WHERE pts_query_inspectresult.userdefect <> '1'
                       OR d.defectcode IN (SELECT u.defectcode FROM pts_userdefect u WHERE u.userid = pts_query_inspectresult.userid)
                    ORDER BY d.defectcode;
    WHEN 'getmanagementcodebydate' THEN    -- IR204: the management codes with defects in the period
        OPEN c FOR SELECT DISTINCT x.managementcode AS "ManagementCode" FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x ORDER BY 1;
    WHEN 'getlotnumberbydate' THEN    -- IR204: the lots with defects in the period
        OPEN c FOR SELECT DISTINCT x.lotnumber AS "LotNumber" FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x ORDER BY 1;
    WHEN 'gettrendbyday' THEN    -- IR204: defects per day (yyyy-MM-dd): period, defect code, count
        OPEN c FOR SELECT to_char(x.workdate, 'YYYY-MM-DD') AS "Period", x.defectcode AS "DefectCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 1, 2;
    WHEN 'gettrendbyweek' THEN    -- IR204: defects per week (year-week of year, weeks from Sunday, week 1 holds 1 January: the screen's ko-KR calendar): period, defect code, count
        OPEN c FOR SELECT extract(year FROM x.workdate)::int || '-' || ((extract(doy FROM x.workdate)::int - 1 + extract(dow FROM date_trunc('year', x.workdate))::int) / 7 + 1) AS "Period", x.defectcode AS "DefectCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 1, 2;
    WHEN 'gettrendbymonth' THEN    -- IR204: defects per month (yyyy-MM): period, defect code, count
        OPEN c FOR SELECT to_char(x.workdate, 'YYYY-MM') AS "Period", x.defectcode AS "DefectCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 1, 2;
    WHEN 'gettrendbymanagementcode' THEN    -- IR204: defects per management code: period, defect code, count
        OPEN c FOR SELECT x.managementcode AS "Period", x.defectcode AS "DefectCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 1, 2;
    WHEN 'gettrendbylotnumber' THEN    -- IR204: defects per lot: period, defect code, count
        OPEN c FOR SELECT x.lotnumber AS "Period", x.defectcode AS "DefectCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    GROUP BY 1, 2 ORDER BY 1, 2;
    WHEN 'getlotnumberlist' THEN    -- PopupSearch LOT_LIST: the gathered lots (management code, lot), by management code and lot
        OPEN c FOR SELECT l.managementcode AS "관리번호", l.lotnumber AS "Lot No" FROM pts_lotprocess l
                    WHERE (pts_query_inspectresult.managementcode = '' OR l.managementcode = pts_query_inspectresult.managementcode)
                      AND l.lotnumber ILIKE '%' || pts_query_inspectresult.lotnumber || '%'
                      AND (pts_query_inspectresult.fromdate = '' OR l.workdate >= pts_query_inspectresult.fromdate::timestamp)
                      AND (pts_query_inspectresult.todate = '' OR l.workdate <= pts_query_inspectresult.todate::timestamp)
                    GROUP BY 1, 2 ORDER BY max(l.workdate) DESC, 2;
    WHEN 'getdefectwithprocesscode' THEN    -- IR205: a lot's defects per strip and process (strip, panel, process, count)
        OPEN c FOR SELECT x.stripid AS "StripID", x.panelno AS "PanelNo", x.processcode AS "ProcessCode", count(*)::int AS "DefectCount"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                    GROUP BY 1, 2, 3 ORDER BY 2, 1, 3;
    WHEN 'getdefectsummarywithclass' THEN    -- IR205: a lot's (PanelNo 0) or a panel's defects: select, colour, code, name, count, kind (CR401 flag)
        OPEN c FOR SELECT true AS "선택", '' AS "불량", x.defectcode AS "불량코드", x.defectname AS "불량명", count(*)::int AS "불량수",
                          coalesce((SELECT min(pd.defectflag) FROM pts_processdefect pd WHERE pd.defectcode = x.defectcode), '0')::text AS "유형"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectcode, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                      AND (coalesce(nullif(pts_query_inspectresult.panelno, ''), '0') = '0' OR x.panelno = pts_query_inspectresult.panelno::int)
                    GROUP BY 3, 4 ORDER BY 5 DESC, 3;
    WHEN 'getpaneldefectlistwithorigin' THEN    -- IR205: the map's defects of a panel (PanelNo) or of the whole lot (0), DefectList "('A','B')" or '' = all
        OPEN c FOR SELECT x.stripid AS "StripID", x.panelno AS "PanelNo", x.stripno AS "StripNo", x.pcscol AS "PCSCol", x.pcsrow AS "PCSRow",
                          x.origincol AS "OriginCol", x.originrow AS "OriginRow", x.defectcode AS "DefectCode", x.defectname AS "DefectName",
                          x.defectside AS "DefectSide", x.processcode AS "ProcessCode", x.processname AS "ProcessName", x.layercode AS "LayerCode"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectlist, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                      AND (coalesce(nullif(pts_query_inspectresult.panelno, ''), '0') = '0' OR x.panelno = pts_query_inspectresult.panelno::int)
                    ORDER BY x.panelno, x.stripno, x.pcsrow, x.pcscol;
    WHEN 'getdefectinfobyorigin' THEN    -- IR205: the defects at one map cell (PCSCol/PCSRow = its origin column/row) of a panel or the lot
        OPEN c FOR SELECT x.stripid AS "StripID", x.pcscol AS "Strip 열", x.pcsrow AS "Strip 행", x.origincol AS "Panel 열", x.originrow AS "Panel 행",
                          x.defectcode AS "불량", x.defectname AS "불량명", x.defectside AS "면"
                     FROM ir_bcl(pts_query_inspectresult.fromdate, pts_query_inspectresult.todate, pts_query_inspectresult.managementcode, pts_query_inspectresult.lotnumber, pts_query_inspectresult.processcode, pts_query_inspectresult.defectlist, pts_query_inspectresult.defectside, pts_query_inspectresult.userdefect, pts_query_inspectresult.userid, pts_query_inspectresult.innerplate, pts_query_inspectresult.layercode, pts_query_inspectresult.bclmode) x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                      AND (coalesce(nullif(pts_query_inspectresult.panelno, ''), '0') = '0' OR x.panelno = pts_query_inspectresult.panelno::int)
                      AND x.origincol::text = pts_query_inspectresult.pcscol AND x.originrow::text = pts_query_inspectresult.pcsrow
                    ORDER BY x.panelno, x.stripno;
    WHEN 'getdefectlist' THEN    -- PopupSearch INSPECTRESULT_DEFECT_LIST: the defects of process ProcessCode (CR401), DefectCode = search text: code, name, kind
        OPEN c FOR SELECT d.defectcode AS "DefectCode", d.defectname AS "DefectName", pd.defectflag AS "DefectFlag"
                     FROM pts_processdefect pd JOIN pts_defect d ON d.defectcode = pd.defectcode
                    WHERE pd.processcode = pts_query_inspectresult.processcode
                      AND (d.defectcode ILIKE '%' || pts_query_inspectresult.defectcode || '%' OR d.defectname ILIKE '%' || pts_query_inspectresult.defectcode || '%')
                    ORDER BY d.defectcode;
    WHEN 'getlotdefectlist' THEN    -- IR301 / IR301_BCLEdit: the lot's defects (12 columns: strip, panel, strip no, PCS col/row, defect, side, process, flag, layer)
        OPEN c FOR SELECT x.stripid AS "StripID", x.panelno AS "Panel", x.stripno AS "Strip", x.pcscol AS "Col", x.pcsrow AS "Row",
                          x.defectcode AS "DefectCode", x.defectname AS "DefectName", x.defectside AS "DefectSide", x.processcode AS "ProcessCode",
                          x.processname AS "ProcessName", x.processflag AS "ProcessFlag", x.layercode AS "LayerCode"
                     FROM ir_bcl(fromdate, todate, managementcode, lotnumber, processcode, defectcode, defectside, userdefect, userid, innerplate, layercode, bclmode) x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                    ORDER BY x.stripid, x.pcscol, x.pcsrow, x.processcode;
    WHEN 'getlotdefectlistnoprocess' THEN    -- IR302: the lot's defective PCS, one defect each (strip, col, row, defect code, name, side)
        OPEN c FOR SELECT x.stripid AS "StripID", x.pcscol AS "Col", x.pcsrow AS "Row", x.defectcode AS "DefectCode", x.defectname AS "DefectName", x.defectside AS "DefectSide"
                     FROM ir_bcl(fromdate, todate, managementcode, lotnumber, processcode, defectcode, defectside, userdefect, userid, innerplate, layercode, '1') x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                    ORDER BY x.stripid, x.pcscol, x.pcsrow;
    WHEN 'getlotdefectsummary' THEN    -- IR302: the lot's defects per process and defect (process code, name, defect code, name, count)
        OPEN c FOR SELECT x.processcode AS "ProcessCode", x.processname AS "ProcessName", x.defectcode AS "DefectCode", x.defectname AS "DefectName", count(*)::int AS "DefectCount"
                     FROM ir_bcl(fromdate, todate, managementcode, lotnumber, processcode, defectcode, defectside, userdefect, userid, innerplate, layercode, '2') x
                    WHERE x.lotnumber = pts_query_inspectresult.lotnumber
                    GROUP BY 1, 2, 3, 4 ORDER BY 1, 3;
    WHEN 'getprocesslist' THEN    -- IR302 (all) and PopupSearch INSPECTRESULT_PROC_LIST (ProcessCode = search text): process code, name, flag
        OPEN c FOR SELECT processcode AS "ProcessCode", processname AS "ProcessName", processflag AS "ProcessFlag" FROM pts_process
                    WHERE processcode ILIKE '%' || pts_query_inspectresult.processcode || '%' OR processname ILIKE '%' || pts_query_inspectresult.processcode || '%'
                    ORDER BY processcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_InspectResult: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
