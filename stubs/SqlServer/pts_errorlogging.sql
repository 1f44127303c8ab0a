-- pts_ErrorLogging: records a gathering error (BG201) and purges the errors older than DeleteDate.
CREATE OR REPLACE FUNCTION pts_errorlogging(deletedate text DEFAULT '', errorclass text DEFAULT '', errordescription text DEFAULT '',
    functionname text DEFAULT '', lotnumber text DEFAULT '', filename text DEFAULT '', computername text DEFAULT '',
    daqcode text DEFAULT '', conntype text DEFAULT '0', workid text DEFAULT '')
RETURNS int LANGUAGE plpgsql AS $$
BEGIN
    IF coalesce(deletedate, '') <> '' THEN
        DELETE FROM pts_errorlog WHERE errordate < deletedate::timestamp;
    END IF;
    INSERT INTO pts_errorlog (errorclass, errordescription, functionname, lotnumber, filename, computername, daqcode, conntype, workid)
    VALUES (coalesce(errorclass, ''), coalesce(errordescription, ''), coalesce(functionname, ''), coalesce(lotnumber, ''),
            coalesce(filename, ''), coalesce(computername, ''), coalesce(daqcode, ''), coalesce(conntype, '0'), coalesce(workid, ''));
    RETURN 1;
END $$;
