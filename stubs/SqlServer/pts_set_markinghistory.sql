-- pts_Set_MarkingHistory: the strips a marking equipment marked, BCL_DATA "StripID,PCSCol,PCSRow,InspecTime;...".
-- Returns the number of records saved.
CREATE OR REPLACE FUNCTION pts_set_markinghistory(lotnumber text, equipmenttype int DEFAULT 1, bcl_data text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    rec text;
    f   text[];
    n   int := 0;
BEGIN
    FOREACH rec IN ARRAY string_to_array(coalesce(bcl_data, ''), ';') LOOP
        CONTINUE WHEN trim(rec) = '';
        f := string_to_array(rec, ',');
        INSERT INTO pts_markinghistory (lotnumber, stripid, pcscol, pcsrow, inspectime, equipmenttype)
        VALUES (lotnumber, trim(f[1]), coalesce(nullif(trim(f[2]), '')::int, 0), coalesce(nullif(trim(f[3]), '')::int, 0),
                trim(coalesce(f[4], '')), coalesce(equipmenttype, 1));
        n := n + 1;
    END LOOP;
    RETURN n;
END $$;
