-- PTS_CRUD_CustomerDataType: CR303 saves a customer's data type ('0' Default, '1' Quavilor, '2' Evvador).
CREATE OR REPLACE FUNCTION pts_crud_customerdatatype(jobclass text DEFAULT '', customercode text DEFAULT '', customerdatatype text DEFAULT '0')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
BEGIN
    CASE pts_crud_customerdatatype.jobclass
    WHEN 'C' THEN
        IF EXISTS (SELECT 1 FROM pts_customerdatatype WHERE customercode = pts_crud_customerdatatype.customercode) THEN
            RAISE EXCEPTION '이미 등록된 거래처입니다. [%]', pts_crud_customerdatatype.customercode;
        END IF;
        INSERT INTO pts_customerdatatype (customercode, customerdatatype)
        VALUES (pts_crud_customerdatatype.customercode, pts_crud_customerdatatype.customerdatatype);
    WHEN 'U' THEN
        UPDATE pts_customerdatatype SET customerdatatype = pts_crud_customerdatatype.customerdatatype, regdate = now()
         WHERE customercode = pts_crud_customerdatatype.customercode;
    WHEN 'D' THEN
        DELETE FROM pts_customerdatatype WHERE customercode = pts_crud_customerdatatype.customercode;
    ELSE
        RAISE EXCEPTION 'PTS_CRUD_CustomerDataType: unknown JOBCLASS %', pts_crud_customerdatatype.jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
