-- SET_SysInfo: system common codes (CR601). @nchJobClass C create, R update, D delete; @intSortIndex comes as text
-- ('' = 0, else it must be a whole number, as SQL Server's int conversion requires).
CREATE OR REPLACE FUNCTION set_sysinfo(nchjobclass text, nvcsysgroupcode text DEFAULT '', nvcsyscode text DEFAULT '', nvcsysname text DEFAULT '',
    intsortindex text DEFAULT '0', nvcattribute1 text DEFAULT '', nvcattribute2 text DEFAULT '', nvcattribute3 text DEFAULT '',
    nvcattribute4 text DEFAULT '', nvcattribute5 text DEFAULT '', nvcattribute6 text DEFAULT '', nvcattribute7 text DEFAULT '',
    nvcattribute8 text DEFAULT '', nchuseyn text DEFAULT 'Y', nvcuser text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n integer;
    s int;
BEGIN
    IF trim(intsortindex) !~ '^[-+]?[0-9]*$' THEN
        RAISE EXCEPTION 'Conversion failed when converting the nvarchar value ''%'' to data type int.', intsortindex;
    END IF;
    s := coalesce(nullif(trim(intsortindex), '')::int, 0);
    CASE upper(nchjobclass)
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_sysinfo WHERE sysgroupcode = nvcsysgroupcode AND syscode = nvcsyscode) THEN
            RAISE EXCEPTION '이미 등록된 코드입니다. [% / %]', nvcsysgroupcode, nvcsyscode;
        END IF;
        INSERT INTO pts_sysinfo (sysgroupcode, syscode, sysname, sortindex, attribute1, attribute2, attribute3, attribute4,
                                 attribute5, attribute6, attribute7, attribute8, useyn, reguser)
        VALUES (nvcsysgroupcode, nvcsyscode, nvcsysname, s, nvcattribute1, nvcattribute2, nvcattribute3, nvcattribute4,
                nvcattribute5, nvcattribute6, nvcattribute7, nvcattribute8, nchuseyn, nvcuser);
    WHEN 'R' THEN
        UPDATE pts_sysinfo SET sysname = nvcsysname, sortindex = s, attribute1 = nvcattribute1, attribute2 = nvcattribute2,
               attribute3 = nvcattribute3, attribute4 = nvcattribute4, attribute5 = nvcattribute5, attribute6 = nvcattribute6,
               attribute7 = nvcattribute7, attribute8 = nvcattribute8, useyn = nchuseyn, reguser = nvcuser, regdate = now()
         WHERE sysgroupcode = nvcsysgroupcode AND syscode = nvcsyscode;
    WHEN 'D' THEN
        DELETE FROM pts_sysinfo WHERE sysgroupcode = nvcsysgroupcode AND syscode = nvcsyscode;
    ELSE
        RAISE EXCEPTION 'SET_SysInfo: unknown JobClass %', nchjobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
