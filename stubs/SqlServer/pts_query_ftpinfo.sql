-- pts_Query_FTPInfo: FTP servers (CR501). Gf_GetFTPInfo: code, name, address, customer code and name, path, account, password.
CREATE OR REPLACE FUNCTION pts_query_ftpinfo(queryid text, customercode text DEFAULT '', ftpcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'gf_getftpinfo' THEN
        OPEN c FOR SELECT f.ftpcode AS "FTPCode", f.ftpname AS "FTPName", f.ftpaddress AS "FTPAddress", f.customercode AS "CustomerCode",
                          coalesce(cu.customername, '') AS "CustomerName", f.path AS "Path", f.userid AS "UserID", f.password AS "Password"
                     FROM pts_ftpinfo f LEFT JOIN mes.customer cu ON cu.customercode = f.customercode
                    WHERE f.customercode ILIKE '%' || pts_query_ftpinfo.customercode || '%' AND f.ftpcode ILIKE '%' || pts_query_ftpinfo.ftpcode || '%'
                    ORDER BY f.ftpcode;
    ELSE
        RAISE EXCEPTION 'pts_Query_FTPInfo: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
