-- PTS_Query_Customer2DBcr: the customers' 2D barcode (strip ID) formats. QueryFlag '' (CR302): the formats whose
-- customer code or name holds SearchKey; '1' (CUSTOMERCODE_LIST): customers (code, name); '2': the format of
-- management code SearchKey; '3': the format of lot SearchKey (MES lot -> management code -> customer).
CREATE OR REPLACE FUNCTION pts_query_customer2dbcr(searchkey text DEFAULT '', queryflag text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE pts_query_customer2dbcr.queryflag
    WHEN '1' THEN
        OPEN c FOR SELECT customercode AS "CustomerCode", customername AS "CustomerName" FROM mes.customer
                    WHERE customercode ILIKE '%' || pts_query_customer2dbcr.searchkey || '%'
                       OR customername ILIKE '%' || pts_query_customer2dbcr.searchkey || '%'
                    ORDER BY customercode;
    WHEN '2', '3' THEN
        OPEN c FOR SELECT b.customercode AS "CustomerCode", b.totallength AS "TotalLength", b.lotstartposition AS "LotStartPosition",
                          b.lotlength AS "LotLength", b.panelstartposition AS "PanelStartPosition", b.panellength AS "PanelLength",
                          b.stripstartposition AS "StripStartPosition", b.striplength AS "StripLength", b.striptype AS "StripType"
                     FROM pts_customerbcrinfo b JOIN productspec p ON p.customercode = b.customercode
                    WHERE p.managementcode = CASE pts_query_customer2dbcr.queryflag WHEN '2' THEN pts_query_customer2dbcr.searchkey
                              ELSE (SELECT l.managementcode FROM mes.lotinfo l WHERE l.lot_no = pts_query_customer2dbcr.searchkey) END;
    ELSE
        OPEN c FOR SELECT b.customercode AS "CustomerCode", coalesce(m.customername, '') AS "CustomerName",
                          b.totallength AS "TotalLength", b.lotstartposition AS "LotStartPosition", b.lotlength AS "LotLength",
                          b.panelstartposition AS "PanelStartPosition", b.panellength AS "PanelLength",
                          b.stripstartposition AS "StripStartPosition", b.striplength AS "StripLength", b.striptype AS "StripType"
                     FROM pts_customerbcrinfo b LEFT JOIN mes.customer m ON m.customercode = b.customercode
                    WHERE b.customercode ILIKE '%' || pts_query_customer2dbcr.searchkey || '%'
                       OR m.customername ILIKE '%' || pts_query_customer2dbcr.searchkey || '%'
                    ORDER BY b.customercode;
    END CASE;
    RETURN NEXT c;
END $$;
