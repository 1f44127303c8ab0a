-- pts_Query_ManagementMail: mailing list per management code (CR503, PopupCopy "CR503"). RegisteredManagement: codes
-- with a list (code, model, customer code and name); MailList: the code's names and addresses; CopyManagement: copy
-- targets (check, code, model) of the source's customer (@CustomerCode: code or name; @All '0' codes with a list, '1' without).
CREATE OR REPLACE FUNCTION pts_query_managementmail(queryid text, managementcode text DEFAULT '', customercode text DEFAULT '',
    copymanagementcode text DEFAULT '', "all" text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredmanagement' THEN
        OPEN c FOR SELECT m.managementcode AS "ManagementCode", coalesce(s.modelname, '') AS "ManagementName",
                          coalesce(s.customercode, '') AS "CustomerCode", coalesce(cu.customername, '') AS "CustomerName"
                     FROM (SELECT DISTINCT managementcode FROM pts_managementmail) m
                     LEFT JOIN productspec s ON s.managementcode = m.managementcode
                     LEFT JOIN mes.customer cu ON cu.customercode = s.customercode
                    WHERE m.managementcode ILIKE '%' || pts_query_managementmail.managementcode || '%'
                    ORDER BY m.managementcode;
    WHEN 'maillist' THEN
        OPEN c FOR SELECT user_name AS "User_Name", mail_addr AS "Mail_Addr" FROM pts_managementmail
                    WHERE managementcode = pts_query_managementmail.managementcode ORDER BY user_name, mail_addr;
    WHEN 'copymanagement' THEN
        OPEN c FOR SELECT false AS "Check", s.managementcode AS "ManagementCode", s.modelname AS "ManagementName"
                     FROM productspec s LEFT JOIN mes.customer cu ON cu.customercode = s.customercode
                    WHERE (pts_query_managementmail.customercode = '' OR pts_query_managementmail.customercode IN (s.customercode, cu.customername))
                      AND s.managementcode <> pts_query_managementmail.managementcode
                      AND s.managementcode ILIKE '%' || pts_query_managementmail.copymanagementcode || '%'
                      AND (pts_query_managementmail."all" = ''
                           OR (pts_query_managementmail."all" = '0') = EXISTS (SELECT 1 FROM pts_managementmail m WHERE m.managementcode = s.managementcode))
                    ORDER BY s.managementcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_ManagementMail: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
