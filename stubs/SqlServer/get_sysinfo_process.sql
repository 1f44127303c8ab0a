-- GET_SysInfo_Process: the codes of one common-code group (CR601, pts_sysinfo) that name processes, e.g. PROC_ITS
-- (IR103's columns): SysCode, SysName (the process's name where the group's row leaves it empty), in sort order.
CREATE OR REPLACE FUNCTION get_sysinfo_process(nvcgroupcode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT s.syscode AS "SysCode", coalesce(nullif(s.sysname, ''), p.processname, s.syscode) AS "SysName"
                 FROM pts_sysinfo s LEFT JOIN pts_process p ON p.processcode = s.syscode
                WHERE s.sysgroupcode = nvcgroupcode AND s.useyn = 'Y'
                ORDER BY s.sortindex, s.syscode;
    RETURN NEXT c;
END $$;
