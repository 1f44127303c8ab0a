-- PTS_CRUD_CustomerHeader: a customer's map-file header template (BG204 GetDataCustomerHeader), by QueryID.
CREATE OR REPLACE FUNCTION pts_crud_customerheader(queryid text, customercode text DEFAULT '')
RETURNS SETOF refcursor LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    c refcursor;
BEGIN
    CASE lower(queryid)
    WHEN 'select' THEN      -- CUSTOMERCODE: its HeaderContent
        OPEN c FOR SELECT customercode AS "CustomerCode", headercontent AS "HeaderContent" FROM pts_customerheader
                    WHERE customercode = pts_crud_customerheader.customercode;
    ELSE
        RAISE EXCEPTION 'PTS_CRUD_CustomerHeader: unknown QueryID %', queryid;
    END CASE;
    RETURN NEXT c;
END $$;
