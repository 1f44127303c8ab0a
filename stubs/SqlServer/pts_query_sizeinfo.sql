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
