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
    WHEN 'registereduserlist' THEN    -- CR101: ID, name, password, class ('0' user, '1' administrator), remark, type ('M' master)
        OPEN c FOR SELECT userid AS "사용자 ID", usernm AS "사용자 명", password AS "비밀 번호", userclass AS "권한", rmk AS "비고", usertype AS "UserType"
                     FROM pts_user WHERE userid LIKE pts_query_userinfo2.userid || '%' ORDER BY userid;
    WHEN 'programuserinfo' THEN       -- CR102: Authority '0' the programs the user lacks, '1' those granted; MenuGroupCode '' = all
        OPEN c FOR SELECT false AS "선택", m.programid AS "프로그램", m.menuname AS "MenuName"
                     FROM pts_menu m
                    WHERE (pts_query_userinfo2.menugroupcode = '' OR m.menugroupcode = pts_query_userinfo2.menugroupcode)
                      AND EXISTS (SELECT 1 FROM pts_userprogram u WHERE u.userid = pts_query_userinfo2.userid AND u.programid = m.programid)
                          = (pts_query_userinfo2.authority = '1')
                    ORDER BY m.programid;
    ELSE
        RAISE EXCEPTION 'pts_Query_UserInfo2: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
