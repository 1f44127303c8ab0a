-- PTS_CRUD_UserRelCustomer: customers per user (CR103), chosen by QueryID. CHECK_USERID: the user (ID, name) or no row;
-- NOTEXIST_LIST / EXIST_LIST: customers (mes.customer) not yet / already assigned; CREATE / DELETE: assign / unassign
-- the customers of ParamList "C1;C2;" (reports the rows changed through tds.rowcount, see 00_schema.sql).
CREATE OR REPLACE FUNCTION pts_crud_userrelcustomer(queryid text, userid text DEFAULT '', creator text DEFAULT '', paramlist text DEFAULT '',
    lotnumber text DEFAULT '', fromdate text DEFAULT '', todate text DEFAULT '', managementcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
    n int;
BEGIN
    CASE upper(queryid)
    WHEN 'CHECK_USERID' THEN
        OPEN c FOR SELECT userid AS "UserID", usernm AS "UserNM" FROM pts_user WHERE userid = pts_crud_userrelcustomer.userid;
    WHEN 'NOTEXIST_LIST', 'EXIST_LIST' THEN
        OPEN c FOR SELECT 0 AS "선택", m.customercode AS "CustomerCode", m.customername AS "CustomerName"
                     FROM mes.customer m
                    WHERE EXISTS (SELECT 1 FROM pts_usercustomer u WHERE u.userid = pts_crud_userrelcustomer.userid AND u.customercode = m.customercode)
                          = (upper(queryid) = 'EXIST_LIST')
                    ORDER BY m.customercode;
    WHEN 'CREATE' THEN
        INSERT INTO pts_usercustomer (userid, customercode, creator)
        SELECT pts_crud_userrelcustomer.userid, p, creator FROM unnest(string_to_array(paramlist, ';')) p WHERE p <> ''
        ON CONFLICT DO NOTHING;
        GET DIAGNOSTICS n = ROW_COUNT;
        PERFORM set_config('tds.rowcount', n::text, true);
        RETURN;
    WHEN 'DELETE' THEN
        DELETE FROM pts_usercustomer WHERE userid = pts_crud_userrelcustomer.userid AND customercode = ANY (string_to_array(paramlist, ';'));
        GET DIAGNOSTICS n = ROW_COUNT;
        PERFORM set_config('tds.rowcount', n::text, true);
        RETURN;
    WHEN 'CHECK_VENDOR_USERID' THEN     -- BG202: a row per customer of the user (a vendor user), none for a plant user
        OPEN c FOR SELECT u.userid AS "UserID", u.customercode AS "CustomerCode" FROM pts_usercustomer u
                    WHERE u.userid = pts_crud_userrelcustomer.userid ORDER BY u.customercode;
    WHEN 'GET_POPUP_LIST_LOT' THEN  -- PopupSearch LOT_LIST2: [0] management code, [1] lot of the gathered lots of the user's customers
        OPEN c FOR SELECT s.managementcode AS "ManagementCode", s.lotnumber AS "LotNumber" FROM pts_stripdone s
                    WHERE s.managementcode IN (SELECT p.managementcode FROM productspec p JOIN pts_usercustomer u ON u.customercode = p.customercode
                                                WHERE u.userid = pts_crud_userrelcustomer.userid)
                      AND (pts_crud_userrelcustomer.managementcode = '' OR s.managementcode = pts_crud_userrelcustomer.managementcode)
                      AND s.lotnumber LIKE pts_crud_userrelcustomer.lotnumber || '%'
                      AND s.workdate >= coalesce(nullif(pts_crud_userrelcustomer.fromdate, '')::timestamp, '-infinity')
                      AND s.workdate <= coalesce(nullif(pts_crud_userrelcustomer.todate, '')::timestamp, 'infinity')
                    GROUP BY s.managementcode, s.lotnumber ORDER BY s.lotnumber;
    WHEN 'GET_POPUP_LIST_MANAGEMENT' THEN   -- PopupSearch LOT_LIST2: the management codes of the user's customers
        OPEN c FOR SELECT p.managementcode AS "ManagementCode", p.modelname AS "ProductName"
                     FROM productspec p JOIN pts_usercustomer u ON u.customercode = p.customercode
                    WHERE u.userid = pts_crud_userrelcustomer.userid ORDER BY p.managementcode;
    WHEN 'VENDOR_USER_DATE' THEN    -- BG202 for a vendor user: lots done in the period, of management codes of the user's customers
        OPEN c FOR SELECT d.lotnumber AS "Lot No", d.managementcode AS "관리번호",
                          coalesce((SELECT i.managementcode FROM pts_lotinfo i WHERE i.lot_no = d.lotnumber AND i.managementcode <> d.managementcode), '') AS "Chg 관리번호"
                     FROM (SELECT s.lotnumber, max(s.managementcode) AS managementcode FROM pts_stripdone s
                            WHERE s.lotnumber LIKE pts_crud_userrelcustomer.lotnumber || '%'
                              AND s.workdate >= coalesce(nullif(pts_crud_userrelcustomer.fromdate, '')::timestamp, '-infinity')
                              AND s.workdate <= coalesce(nullif(pts_crud_userrelcustomer.todate, '')::timestamp, 'infinity')
                              AND s.managementcode IN (SELECT p.managementcode FROM productspec p JOIN pts_usercustomer u ON u.customercode = p.customercode
                                                        WHERE u.userid = pts_crud_userrelcustomer.userid)
                            GROUP BY s.lotnumber) d
                    ORDER BY d.lotnumber;
    ELSE
        RAISE EXCEPTION 'PTS_CRUD_UserRelCustomer: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
