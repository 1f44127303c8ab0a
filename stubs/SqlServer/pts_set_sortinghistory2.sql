-- pts_Set_SortingHistory2: the strips a sorter sorted, BCL_DATA "StripID,MesLot,InspecTime;...". A call with
-- DelMesLot first deletes the rows of that MES lot (hyphens ignored), so a file gathered again replaces them.
-- Returns the number of records deleted or saved.
CREATE OR REPLACE FUNCTION pts_set_sortinghistory2(lotnumber text, equipmenttype int DEFAULT 0, bcl_data text DEFAULT '',
    delmeslot text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_variable
DECLARE
    rec text;
    f   text[];
    n   int := 0;
BEGIN
    IF coalesce(delmeslot, '') <> '' THEN
        DELETE FROM pts_sortinghistory s WHERE replace(s.meslot, '-', '') = replace(delmeslot, '-', '');
        GET DIAGNOSTICS n = ROW_COUNT;
    END IF;
    FOREACH rec IN ARRAY string_to_array(coalesce(bcl_data, ''), ';') LOOP
        CONTINUE WHEN trim(rec) = '';
        f := string_to_array(rec, ',');
        INSERT INTO pts_sortinghistory (lotnumber, meslot, stripid, inspectime, equipmenttype)
        VALUES (lotnumber, trim(coalesce(f[2], '')), trim(f[1]), trim(coalesce(f[3], '')), coalesce(equipmenttype, 0));
        n := n + 1;
    END LOOP;
    RETURN n;
END $$;
