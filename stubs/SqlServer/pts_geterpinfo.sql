-- pts_GetErpInfo: takes the MES's lot information over into ITS. Returns the rows taken.
CREATE OR REPLACE FUNCTION pts_geterpinfo() RETURNS int LANGUAGE plpgsql AS $$
DECLARE
    n int;
BEGIN
    INSERT INTO pts_lotinfo SELECT * FROM mes.lotinfo
        ON CONFLICT (lot_no) DO UPDATE SET originalpnl = EXCLUDED.originalpnl, ordertype = EXCLUDED.ordertype, managementcode = EXCLUDED.managementcode;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
