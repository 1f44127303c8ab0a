-- GET_SIM_LOT_NO: the MES sub-lots (SIM lots) of a lot, column LOTID, the key of SAP's SAPSR3.ZTSD0060 (BG204/BG205).
CREATE OR REPLACE FUNCTION get_sim_lot_no(lot_no text)
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    OPEN c FOR SELECT lotid AS "LOTID" FROM mes.simlot WHERE lot_no = get_sim_lot_no.lot_no ORDER BY lotid;
    RETURN NEXT c;
END $$;
