-- PTS_Query_CustomerDataType: the customers' data types (pts_customerdatatype), chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_customerdatatype(queryid text, searchkey text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'customerviewcodename' THEN    -- SearchKey: CR303's list: code, name, type, type name
        OPEN c FOR SELECT t.customercode AS "CustomerCode", coalesce(m.customername, '') AS "CustomerName",
                          t.customerdatatype AS "Data Type",
                          CASE t.customerdatatype WHEN '0' THEN 'Default' WHEN '1' THEN 'Quavilor' WHEN '2' THEN 'Evvador' ELSE '' END AS "Data Type Names"
                     FROM pts_customerdatatype t LEFT JOIN mes.customer m ON m.customercode = t.customercode
                    WHERE t.customercode ILIKE '%' || pts_query_customerdatatype.searchkey || '%'
                       OR m.customername ILIKE '%' || pts_query_customerdatatype.searchkey || '%'
                    ORDER BY t.customercode;
    WHEN 'getcustomerdatatype' THEN     -- SearchKey: CUSTOMERDATATYPE_LIST popup: customers (code, name)
        OPEN c FOR SELECT customercode AS "CustomerCode", customername AS "CustomerName" FROM mes.customer
                    WHERE customercode ILIKE '%' || pts_query_customerdatatype.searchkey || '%'
                       OR customername ILIKE '%' || pts_query_customerdatatype.searchkey || '%'
                    ORDER BY customercode;
    WHEN 'customerviewcode' THEN    -- SearchKey customer code: [2] its data type (MainPTS.GetLotNumberInfo)
        OPEN c FOR SELECT t.customercode AS "CustomerCode", coalesce(m.customername, '') AS "CustomerName",
                          t.customerdatatype AS "CustomerDataType"
                     FROM pts_customerdatatype t LEFT JOIN mes.customer m ON m.customercode = t.customercode
                    WHERE t.customercode = pts_query_customerdatatype.searchkey;
    WHEN 'getcustomerdatatypefrommanagement' THEN   -- SearchKey management code: its customer's data type (BG204/BG205)
        OPEN c FOR SELECT p.customercode AS "CustomerCode", t.customerdatatype AS "CustomerDataType"
                     FROM productspec p JOIN pts_customerdatatype t ON t.customercode = p.customercode
                    WHERE p.managementcode = pts_query_customerdatatype.searchkey;
    ELSE
        RAISE EXCEPTION 'PTS_Query_CustomerDataType: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
