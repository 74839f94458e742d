-- The finger scanner types (FingerScanners.FingerScannerTypeId): the upload-timesheets screen reads ZKTeco
-- terminals as type 1 and NITGEN scanner databases as type 2.
INSERT INTO FingerScannerTypes (FingerScannerTypeId, Name) VALUES
    (1, 'ZKTeco'),
    (2, 'NITGEN')
ON CONFLICT (FingerScannerTypeId) DO NOTHING;
SELECT setval(pg_get_serial_sequence('fingerscannertypes', 'fingerscannertypeid'), (SELECT MAX(FingerScannerTypeId) FROM FingerScannerTypes));
