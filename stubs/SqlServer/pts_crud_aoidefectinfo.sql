-- pts_CRUD_AoiDefectInfo: an equipment group's own defect code mapped to a plant defect (CR403). Returns the rows
-- written, which CR403 takes as its success check: a mapping that already exists (C) or is gone (U/D) gives 0.
CREATE OR REPLACE FUNCTION pts_crud_aoidefectinfo(programid text, jobclass text, aoidefectcode text DEFAULT '', defectcode text DEFAULT '', equipmentcode text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
#variable_conflict use_column
DECLARE
    n integer;
BEGIN
    CASE upper(jobclass)
    WHEN 'C' THEN
        INSERT INTO pts_aoidefect (equipmentcode, aoidefectcode, defectcode)
        VALUES (pts_crud_aoidefectinfo.equipmentcode, pts_crud_aoidefectinfo.aoidefectcode, pts_crud_aoidefectinfo.defectcode) ON CONFLICT DO NOTHING;
    WHEN 'U' THEN
        UPDATE pts_aoidefect SET defectcode = pts_crud_aoidefectinfo.defectcode, regdate = now()
         WHERE equipmentcode = pts_crud_aoidefectinfo.equipmentcode AND aoidefectcode = pts_crud_aoidefectinfo.aoidefectcode;
    WHEN 'D' THEN
        DELETE FROM pts_aoidefect WHERE equipmentcode = pts_crud_aoidefectinfo.equipmentcode AND aoidefectcode = pts_crud_aoidefectinfo.aoidefectcode;
    ELSE
        RAISE EXCEPTION 'pts_CRUD_AoiDefectInfo: unknown JOBCLASS %', jobclass;
    END CASE;
    GET DIAGNOSTICS n = ROW_COUNT;
    RETURN n;
END $$;
