-- PTS_CRUD_UserRelCustomer: customers per user (CR103), chosen by QueryID. CHECK_USERID: the user (ID, name) or no row;
-- NOTEXIST_LIST / EXIST_LIST: customers (mes.customer) not yet / already assigned; CREATE / DELETE: assign / unassign
-- the customers of ParamList "C1;C2;" (reports the rows changed through tds.rowcount, see 00_schema.sql).
CREATE OR REPLACE FUNCTION pts_crud_userrelcustomer(queryid text, userid text DEFAULT '', creator text DEFAULT '', paramlist text DEFAULT '')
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
        OPEN c FOR SELECT 0 AS "Chk", m.customercode AS "CustomerCode", m.customername AS "CustomerName"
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
    ELSE
        RAISE EXCEPTION 'PTS_CRUD_UserRelCustomer: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
