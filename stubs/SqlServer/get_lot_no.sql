-- GET_LOT_NO: a lot of the MES (mes.lotinfo): its original panel count, order type and management code.
CREATE OR REPLACE FUNCTION get_lot_no(lot_no text)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT l.lot_no AS "LOT_NO", l.originalpnl AS "ORIGINALPNL", l.ordertype AS "OrderType", l.managementcode AS "ManagementCode"
                 FROM mes.lotinfo l WHERE l.lot_no = get_lot_no.lot_no;
    RETURN NEXT c;
END $$;
