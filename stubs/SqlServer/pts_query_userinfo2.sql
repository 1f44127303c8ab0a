-- pts_Query_UserInfo2: users. LogOn returns the user with the password in column 1 (ESPass reads it there).
CREATE OR REPLACE FUNCTION pts_query_userinfo2(queryid text, userid text DEFAULT '', username text DEFAULT '', authority text DEFAULT '', menugroupcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'logon' THEN
        OPEN c FOR SELECT userid, password, usernm, userclass, usertype FROM pts_user
                    WHERE userid = pts_query_userinfo2.userid;
    ELSE
        RAISE EXCEPTION 'pts_Query_UserInfo2: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
