-- pts_Query_ManagementFTP: FTP servers per management code (CR502, PopupCopy "CR502", IR301_Ftp).
-- RegisteredManagement / FtpList: management code, its model, customer code and name, FTP code, name, address, path
-- (RegisteredManagement one row per code, FtpList one per assigned server); CustomerFtp: the customer's servers
-- (check, code, name, address, path); CopyManagement: copy targets (check, code, model) of the source's customer
-- (@CustomerCode: code or name; @All '0' codes with servers, '1' codes without); MailingList: the code's mail list.
CREATE OR REPLACE FUNCTION pts_query_managementftp(queryid text, managementcode text DEFAULT '', customercode text DEFAULT '',
    copymanagementcode text DEFAULT '', "all" text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'registeredmanagement' THEN
        OPEN c FOR SELECT DISTINCT ON (m.managementcode) m.managementcode AS "ManagementCode", coalesce(s.modelname, '') AS "ManagementName",
                          coalesce(s.customercode, f.customercode) AS "CustomerCode", coalesce(cu.customername, '') AS "CustomerName",
                          f.ftpcode AS "FTPCode", f.ftpname AS "FTPName", f.ftpaddress AS "FTPAddress", f.path AS "Path"
                     FROM pts_managementftp m JOIN pts_ftpinfo f ON f.ftpcode = m.ftpcode
                     LEFT JOIN productspec s ON s.managementcode = m.managementcode
                     LEFT JOIN mes.customer cu ON cu.customercode = coalesce(s.customercode, f.customercode)
                    WHERE m.managementcode ILIKE '%' || pts_query_managementftp.managementcode || '%'
                    ORDER BY m.managementcode, f.ftpcode;
    WHEN 'ftplist' THEN
        OPEN c FOR SELECT m.managementcode AS "ManagementCode", coalesce(s.modelname, '') AS "ManagementName",
                          coalesce(s.customercode, f.customercode) AS "CustomerCode", coalesce(cu.customername, '') AS "CustomerName",
                          f.ftpcode AS "FTPCode", f.ftpname AS "FTPName", f.ftpaddress AS "FTPAddress", f.path AS "Path"
                     FROM pts_managementftp m JOIN pts_ftpinfo f ON f.ftpcode = m.ftpcode
                     LEFT JOIN productspec s ON s.managementcode = m.managementcode
                     LEFT JOIN mes.customer cu ON cu.customercode = coalesce(s.customercode, f.customercode)
                    WHERE m.managementcode = pts_query_managementftp.managementcode
                    ORDER BY f.ftpcode;
    WHEN 'customerftp' THEN
        OPEN c FOR SELECT false AS "Check", ftpcode AS "FTPCode", ftpname AS "FTPName", ftpaddress AS "FTPAddress", path AS "Path"
                     FROM pts_ftpinfo WHERE customercode = pts_query_managementftp.customercode ORDER BY ftpcode;
    WHEN 'copymanagement' THEN
        OPEN c FOR SELECT false AS "Check", s.managementcode AS "ManagementCode", s.modelname AS "ManagementName"
                     FROM productspec s LEFT JOIN mes.customer cu ON cu.customercode = s.customercode
                    WHERE (pts_query_managementftp.customercode = '' OR pts_query_managementftp.customercode IN (s.customercode, cu.customername))
                      AND s.managementcode <> pts_query_managementftp.managementcode
                      AND s.managementcode ILIKE '%' || pts_query_managementftp.copymanagementcode || '%'
                      AND (pts_query_managementftp."all" = ''
                           OR (pts_query_managementftp."all" = '0') = EXISTS (SELECT 1 FROM pts_managementftp m WHERE m.managementcode = s.managementcode))
                    ORDER BY s.managementcode;
    WHEN 'mailinglist' THEN
        OPEN c FOR SELECT managementcode AS "ManagementCode", user_name AS "User_Name", mail_addr AS "Mail_Addr"
                     FROM pts_managementmail WHERE managementcode = pts_query_managementftp.managementcode ORDER BY user_name, mail_addr;
    ELSE
        RAISE EXCEPTION 'pts_Query_ManagementFTP: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
