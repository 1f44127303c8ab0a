-- pts_Query_GatheringMail: the gathering mail recipients (CR504), chosen by QueryID.
CREATE OR REPLACE FUNCTION pts_query_gatheringmail(queryid text, user_name text DEFAULT '', mail_addr text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'usedgatheringmail' THEN   -- BG201: the recipients in use (CR504); [1] address, "Type1" '1' = gathering errors
        OPEN c FOR SELECT user_name AS "User_Name", mail_addr AS "Mail_Addr", type1 AS "Type1", type2 AS "Type2", type3 AS "Type3"
                     FROM pts_gatheringmail WHERE isused = '1' ORDER BY user_name, mail_addr;
    ELSE
        RAISE EXCEPTION 'pts_Query_GatheringMail: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
