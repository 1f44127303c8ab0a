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
    ELSE
        RAISE EXCEPTION 'pts_Query_SizeInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
