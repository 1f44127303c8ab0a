-- PTS_Resend_AutoData: IR305 asks the automatic sender to send a delivery box's customer data again: its history rows
-- go back to not sent (sendflag 'N') with the resend request marked (resendflag '1', resenddate).
CREATE OR REPLACE FUNCTION pts_resend_autodata(customercode text, itslotid text, meslotid text, boxno text, delivery_no text)
RETURNS integer LANGUAGE plpgsql AS $$
DECLARE
    n int;
BEGIN
    UPDATE pts_customerdatasendhistory h SET sendflag = 'N', resendflag = '1', resenddate = now()
     WHERE h.kunnr = $1 AND h.itslotid = $2 AND h.meslotid = $3 AND h.boxno = $4 AND h.delivery_no = $5;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
