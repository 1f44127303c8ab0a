-- PTS_CRUD_CustomerBCRInfo: CR302 saves a customer's 2D barcode (strip ID) format. Values arrive as text;
-- StripType comes as 0/1 or as the detail grid's item text (숫자 = 0 number, 문자 = 1 letter).
CREATE OR REPLACE FUNCTION pts_crud_customerbcrinfo(jobclass text DEFAULT '', customercode text DEFAULT '', totallength text DEFAULT '0',
    lotstartposition text DEFAULT '0', lotlength text DEFAULT '0', panelstartposition text DEFAULT '0', panellength text DEFAULT '0',
    stripstartposition text DEFAULT '0', striplength text DEFAULT '0', striptype text DEFAULT '0')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
    t int := CASE pts_crud_customerbcrinfo.striptype WHEN '숫자' THEN 0 WHEN '문자' THEN 1 ELSE pts_crud_customerbcrinfo.striptype::int END;
BEGIN
    CASE pts_crud_customerbcrinfo.jobclass
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_customerbcrinfo WHERE customercode = pts_crud_customerbcrinfo.customercode) THEN
            RAISE EXCEPTION '이미 등록된 거래처입니다. [%]', pts_crud_customerbcrinfo.customercode;
        END IF;
        INSERT INTO pts_customerbcrinfo (customercode, totallength, lotstartposition, lotlength, panelstartposition, panellength,
                                         stripstartposition, striplength, striptype)
        VALUES (pts_crud_customerbcrinfo.customercode, totallength::int, lotstartposition::int, lotlength::int, panelstartposition::int,
                panellength::int, stripstartposition::int, striplength::int, t);
    WHEN 'U' THEN
        UPDATE pts_customerbcrinfo b SET totallength = pts_crud_customerbcrinfo.totallength::int,
               lotstartposition = pts_crud_customerbcrinfo.lotstartposition::int, lotlength = pts_crud_customerbcrinfo.lotlength::int,
               panelstartposition = pts_crud_customerbcrinfo.panelstartposition::int, panellength = pts_crud_customerbcrinfo.panellength::int,
               stripstartposition = pts_crud_customerbcrinfo.stripstartposition::int, striplength = pts_crud_customerbcrinfo.striplength::int,
               striptype = t, regdate = now()
         WHERE b.customercode = pts_crud_customerbcrinfo.customercode;
    WHEN 'D' THEN
        DELETE FROM pts_customerbcrinfo WHERE customercode = pts_crud_customerbcrinfo.customercode;
    ELSE
        RAISE EXCEPTION 'PTS_CRUD_CustomerBCRInfo: unknown JOBCLASS %', pts_crud_customerbcrinfo.jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
