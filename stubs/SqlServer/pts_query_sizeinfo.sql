-- pts_Query_SizeInfo: the spec per management code, chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_sizeinfo(queryid text, managementcode text DEFAULT '', regcls text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredsize' THEN
        OPEN c FOR SELECT managementcode AS "ManagementCode", positionbarcode AS "PositionBarcode", panelviewtype AS "PanelViewType" FROM pts_sizeinfo
                    WHERE managementcode LIKE pts_query_sizeinfo.managementcode || '%' ORDER BY managementcode;
    WHEN 'getprocesscode' THEN  -- the ITS processes with a tick column (MainPTS.GetProcessList(): CR301's process grid, its headings)
        OPEN c FOR SELECT 0 AS "선택", processcode AS "공정코드", processname AS "공정",
                          CASE processflag WHEN '0' THEN 'Marking' WHEN '1' THEN 'AOI (O사)' WHEN '2' THEN 'AFVI' WHEN '3' THEN 'AOI' ELSE processflag END AS "공정구분"
                     FROM pts_process ORDER BY processcode;
    WHEN 'getmanagementprocess' THEN    -- ManagementCode: its processes (MainPTS.GetProcessList(code))
        OPEN c FOR SELECT processcode AS "ProcessCode" FROM pts_managementprocess
                    WHERE managementcode = pts_query_sizeinfo.managementcode ORDER BY processcode;
    WHEN 'registeredsize2' THEN     -- ManagementCode prefix, RegCls 0 all / 1 not approved / 2 approved: CR301's list (28 columns; the
                                    -- last, Stored, is Y once the spec is in pts_sizeinfo: CR301 turns only MES specs by the mold gate)
        OPEN c FOR
        WITH l AS (
            SELECT s.managementcode, p.modelname, p.customercode, s.positionbarcode, s.direction, s.resultext, s.resulttype,
                   s.countpanelperlot, s.stripcols, s.striprows, s.blockcols, s.blockrows, s.pcscols, s.pcsrows,
                   s.scalepcswidth, s.scalepcsheight, s.allowerror, s.allowerror_sample, s.sidno, s.striparrange,
                   s.panelviewtype, s.createdate, s.userid, s.regdate, s.allowflag, 'Y' AS stored
              FROM pts_sizeinfo s LEFT JOIN productspec p ON p.managementcode = s.managementcode
            UNION ALL
            SELECT p.managementcode, p.modelname, p.customercode, p.positionbarcode, 0, '', 0,
                   p.countpanelperlot, p.stripcols, p.striprows, p.blockcols, p.blockrows, p.pcscols, p.pcsrows,
                   p.scalepcswidth, p.scalepcsheight, p.allowerror, 0, p.sidno, p.striparrange,
                   p.panelviewtype, to_char(p.createdate, 'YYYY-MM-DD HH24:MI:SS'), '', NULL, '0', 'N'
              FROM productspec p WHERE NOT EXISTS (SELECT 1 FROM pts_sizeinfo s WHERE s.managementcode = p.managementcode))
        SELECT 0 AS "Select", l.managementcode AS "ManagementCode", coalesce(l.modelname, '') AS "ModelName",
               l.positionbarcode AS "PositionBarCode", l.direction AS "Direction", l.resultext AS "ResultExt",
               l.resulttype AS "ResultType", l.countpanelperlot AS "CountPanelPerLot", l.stripcols AS "StripCols",
               l.striprows AS "StripRows", l.blockcols AS "BlockCols", l.blockrows AS "BlockRows", l.pcscols AS "PcsCols",
               l.pcsrows AS "PcsRows", l.scalepcswidth AS "ScalePCSWidth", l.scalepcsheight AS "ScalePCSHeight",
               l.allowerror AS "AllowError", l.allowerror_sample AS "AllowError_Sample", l.sidno AS "SidNo",
               l.striparrange AS "StripArrange", coalesce(l.customercode, '') AS "CustomerCode",
               coalesce(cu.customername, '') AS "CustomerName", l.panelviewtype AS "PanelViewType", l.createdate AS "CreateDate",
               l.userid AS "AllowID", coalesce(to_char(l.regdate, 'YYYY-MM-DD HH24:MI:SS'), '') AS "AllowDate",
               l.allowflag AS "AllowFlag", l.stored AS "Stored"
          FROM l LEFT JOIN mes.customer cu ON cu.customercode = l.customercode
         WHERE l.managementcode LIKE pts_query_sizeinfo.managementcode || '%'
           AND (pts_query_sizeinfo.regcls IN ('', '0') OR (pts_query_sizeinfo.regcls = '1' AND l.allowflag = '0')
                OR (pts_query_sizeinfo.regcls = '2' AND l.allowflag = '1'))
         ORDER BY l.managementcode;
    WHEN 'gf_getmanagementsize2' THEN   -- ManagementCode: its approved size, columns 0-21 in MainPTS.GetManagementSizetInfo's order
        OPEN c FOR SELECT s.positionbarcode AS "PositionMoldgate", s.countpanelperlot AS "CountPanelPerLot", s.stripcols AS "StripCol",
                          s.striprows AS "StripRow", s.blockcols AS "BlockCol", s.blockrows AS "BlockRow", s.pcscols AS "PCSCol",
                          s.pcsrows AS "PCSRow", s.scalepcswidth AS "ScaleWidth", s.scalepcsheight AS "ScaleHeight",
                          s.allowerror AS "AllowError", s.allowerror_sample AS "AllowError_Sample", s.direction AS "Direction",
                          s.resultext AS "ResultExt", coalesce(p.customercode, '') AS "CustomerCode",
                          coalesce(p.specialname, '') AS "SpecialName", s.resulttype AS "ResultType", s.sidno AS "SidNo",
                          coalesce(p.layupcode, '') AS "LayupCode", coalesce(p.modelname, '') AS "ModelName",
                          s.striparrange AS "StripArrange", s.panelviewtype AS "PanelViewType"
                     FROM pts_sizeinfo s LEFT JOIN productspec p ON p.managementcode = s.managementcode
                    WHERE s.managementcode = pts_query_sizeinfo.managementcode AND s.allowflag = '1';
    ELSE
        RAISE EXCEPTION 'pts_Query_SizeInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
