-- pts_Query_GatheringMail: gathering alert recipients. RegisteredGatheringMail (CR504, filtered by name and address):
-- name, address, the three alert flags '1'/'0', used 'Y'/'N'; UsedGatheringMail (BG201): the recipients in use.
CREATE OR REPLACE FUNCTION pts_query_gatheringmail(queryid text, user_name text DEFAULT '', mail_addr text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredgatheringmail' THEN
        OPEN c FOR SELECT user_name AS "User_Name", mail_addr AS "Mail_Addr", type1 AS "Type1", type2 AS "Type2", type3 AS "Type3",
                          CASE isused WHEN '1' THEN 'Y' ELSE 'N' END AS "IsUsed"
                     FROM pts_gatheringmail
                    WHERE user_name ILIKE '%' || pts_query_gatheringmail.user_name || '%' AND mail_addr ILIKE '%' || pts_query_gatheringmail.mail_addr || '%'
                    ORDER BY user_name, mail_addr;
    WHEN 'usedgatheringmail' THEN   -- BG201: the recipients in use (CR504); [1] address, "Type1" '1' = gathering errors
        OPEN c FOR SELECT user_name AS "User_Name", mail_addr AS "Mail_Addr", type1 AS "Type1", type2 AS "Type2", type3 AS "Type3"
                     FROM pts_gatheringmail WHERE isused = '1' ORDER BY user_name, mail_addr;
    ELSE
        RAISE EXCEPTION 'pts_Query_GatheringMail: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
