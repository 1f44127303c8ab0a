-- PTS_Query_AutoMapData: customers' FTP servers for automatic map data (CR505). SELECT_REGCUSTOMER_CS (@CUSTOMERCODE
-- filter): address, path rule, port, customer code and name, account, password, protocol, group, send ext, direction
-- code and text, result type code and text, ext, used '1'/'0' and its text; INSERT_CUSTOMER2 / UPDATE_CUSTOMER_CS /
-- DELETE_CUSTOMER write pts_automapcustomer by customer code. The lot/delivery parameters are taken and unused here.
-- "ftpid " keeps the trailing space CR505 sends.
CREATE OR REPLACE FUNCTION pts_query_automapdata(queryid text, queryflag text DEFAULT '', delivery_no text DEFAULT '', lotid text DEFAULT '',
    boxno text DEFAULT '', itslot text DEFAULT '', deliverylotid text DEFAULT '', kunnr text DEFAULT '', sapmodel text DEFAULT '',
    productdefinitio text DEFAULT '', verid text DEFAULT '', invoice_no text DEFAULT '', erdat text DEFAULT '', r_date text DEFAULT '',
    map_c_flag text DEFAULT '', map_c_fail text DEFAULT '', map_t_flag text DEFAULT '', map_t_fail text DEFAULT '', launchtime text DEFAULT '',
    launchtype text DEFAULT '', stripid text DEFAULT '', mapdata text DEFAULT '', customercode text DEFAULT '', ftpaddress text DEFAULT '',
    ftp_path_rule text DEFAULT '', "ftpid " text DEFAULT '', ftppassword text DEFAULT '', send_ext text DEFAULT '', ftp_protocol text DEFAULT NULL,
    ftp_group text DEFAULT NULL, ftpport text DEFAULT '', ext text DEFAULT '', direction int DEFAULT 0, resulttype int DEFAULT 0, isused text DEFAULT '1')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
    p pts_automapcustomer;
BEGIN
    p := ROW(pts_query_automapdata.customercode, pts_query_automapdata.ftpaddress, pts_query_automapdata.ftp_path_rule, pts_query_automapdata.ftpport,
             pts_query_automapdata."ftpid ", pts_query_automapdata.ftppassword, pts_query_automapdata.ftp_protocol, pts_query_automapdata.ftp_group,
             pts_query_automapdata.send_ext, pts_query_automapdata.direction, pts_query_automapdata.resulttype, pts_query_automapdata.ext,
             pts_query_automapdata.isused);
    CASE upper(queryid)
    WHEN 'SELECT_REGCUSTOMER_CS' THEN
        OPEN c FOR SELECT a.ftpaddress AS "FTPAddress", a.ftp_path_rule AS "FTP_Path_Rule", a.ftpport AS "FTPPort", a.customercode AS "CustomerCode",
                          coalesce(cu.customername, '') AS "CustomerName", a.ftpid AS "FTPID", a.ftppassword AS "FTPPassword",
                          a.ftp_protocol AS "FTP_Protocol", a.ftp_group AS "FTP_Group", a.send_ext AS "Send_Ext", a.direction AS "Direction",
                          (ARRAY['좌상단 좌우 단방향','좌상단 좌우 교차','좌상단 상하 단방향','좌상단 상하 교차','좌하단 좌우 단방향','좌하단 좌우 교차',
                                 '좌하단 상하 단방향','좌하단 상하 교차','우상단 좌우 단방향','우상단 좌우 교차','우상단 상하 단방향','우상단 상하 교차',
                                 '우하단 좌우 단방향','우하단 좌우 교차','우하단 상하 단방향','우하단 상하 교차'])[a.direction + 1] AS "DirectionName",
                          a.resulttype AS "ResultType",
                          (ARRAY['Lot No + Strip ID + 확장자','Strip ID','Strip ID + 확장자'])[a.resulttype + 1] AS "ResultTypeName",
                          a.ext AS "Ext", a.isused AS "IsUsed", CASE a.isused WHEN '1' THEN '사용' ELSE '미사용' END AS "IsUsedName"
                     FROM pts_automapcustomer a LEFT JOIN mes.customer cu ON cu.customercode = a.customercode
                    WHERE a.customercode ILIKE '%' || pts_query_automapdata.customercode || '%' OR cu.customername ILIKE '%' || pts_query_automapdata.customercode || '%'
                    ORDER BY a.customercode;
        RETURN NEXT c;
    WHEN 'INSERT_CUSTOMER2' THEN
        IF EXISTS (SELECT 1 FROM pts_automapcustomer WHERE customercode = p.customercode) THEN
            RAISE EXCEPTION '이미 등록된 고객사입니다. [%]', p.customercode;
        END IF;
        INSERT INTO pts_automapcustomer SELECT p.*;
    WHEN 'UPDATE_CUSTOMER_CS' THEN
        UPDATE pts_automapcustomer SET ftpaddress = p.ftpaddress, ftp_path_rule = p.ftp_path_rule, ftpport = p.ftpport, ftpid = p.ftpid,
               ftppassword = p.ftppassword, ftp_protocol = p.ftp_protocol, ftp_group = p.ftp_group, send_ext = p.send_ext,
               direction = p.direction, resulttype = p.resulttype, ext = p.ext, isused = p.isused
         WHERE customercode = p.customercode;
    WHEN 'DELETE_CUSTOMER' THEN
        DELETE FROM pts_automapcustomer WHERE customercode = p.customercode;
    ELSE
        RAISE EXCEPTION 'PTS_Query_AutoMapData: unknown QueryID %', queryid;
    END CASE;
END $$;
