-- The request types of the ePortal requests (Requests.RequestTypeId): the manage-requests screen lists them
-- in its type filter, and the code numbers them 1 leave, 2 reimbursement, 3 overtime, 4 day off (RequestTypeEnum).
INSERT INTO RequestTypes (RequestTypeId, RequestTypeName, RequestTypeNameThai) VALUES
    (1, 'Leave', 'การลา'),
    (2, 'Reimbursement', 'การเบิกเงินคืน'),
    (3, 'Overtime', 'การทำงานล่วงเวลา'),
    (4, 'Day Off', 'วันหยุด')
ON CONFLICT (RequestTypeId) DO NOTHING;
SELECT setval(pg_get_serial_sequence('requesttypes', 'requesttypeid'), (SELECT MAX(RequestTypeId) FROM RequestTypes));
