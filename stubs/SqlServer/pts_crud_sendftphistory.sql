-- pts_CRUD_SendFTPHistory: IR301_Ftp records each send of a lot's files to a customer's FTP server (JOBCLASS 'C').
CREATE OR REPLACE FUNCTION pts_crud_sendftphistory(jobclass text, lotnumber text DEFAULT '', ftpcode text DEFAULT '', filecnt int DEFAULT 0, rmk text DEFAULT '')
RETURNS integer LANGUAGE plpgsql AS $$
BEGIN
    IF upper(jobclass) = 'C' THEN
        INSERT INTO pts_sendftphistory (lotnumber, ftpcode, filecnt, rmk) VALUES ($2, $3, $4, coalesce($5, ''));
        RETURN 1;
    END IF;
    RAISE EXCEPTION 'pts_CRUD_SendFTPHistory: unknown JOBCLASS %', jobclass;
END $$;
