-- PTS_ClearLotHistory: deletes a lot's results of one process (its gathering history, done strips and defects)
-- and records who deleted them, when there were any.
CREATE OR REPLACE FUNCTION pts_clearlothistory(lotnumber text, processcode text, userid text)
RETURNS int LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n int;
BEGIN
    DELETE FROM pts_bcldata WHERE lotnumber = pts_clearlothistory.lotnumber AND processcode = pts_clearlothistory.processcode;
    DELETE FROM pts_stripdone WHERE lotnumber = pts_clearlothistory.lotnumber AND processcode = pts_clearlothistory.processcode;
    DELETE FROM pts_lotprocess WHERE lotnumber = pts_clearlothistory.lotnumber AND processcode = pts_clearlothistory.processcode;
    GET DIAGNOSTICS n = ROW_COUNT;
    IF n > 0 THEN
        INSERT INTO pts_lotclearhistory (lotnumber, processcode, userid) VALUES (pts_clearlothistory.lotnumber, pts_clearlothistory.processcode, pts_clearlothistory.userid);
    END IF;
    RETURN n;
END $$;
