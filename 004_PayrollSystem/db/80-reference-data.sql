-- Reference data that the employee contract screen needs on a new database: its rate frequency, currency and
-- contract type lookups are required fields, and they list these tables.
-- Ids follow the code's enums: RateFrequencyEnum / EnumRateFrequency (RateFrequencies) and ContractTypeEnum
-- (ContractTypes). Without multi-currency the screen offers only the base currency (IsBase).

INSERT INTO RateFrequencies (RateFrequencyId, Name) VALUES
    (1, 'Daily'),
    (2, 'Monthly'),
    (3, 'Hourly'),
    (4, 'Weekly')
ON CONFLICT (RateFrequencyId) DO NOTHING;

INSERT INTO ContractTypes (ContractTypeId, ContractName) VALUES
    (1, 'Fulltime'),
    (2, 'Parttime'),
    (3, 'Temp')
ON CONFLICT (ContractTypeId) DO NOTHING;

INSERT INTO Currencies (CurrencyId, Code, Name, IsBase, Symbol, ExchangeRate) VALUES
    (1, 'THB', 'Thai Baht', true, '฿', 1)
ON CONFLICT (CurrencyId) DO NOTHING;

SELECT setval(pg_get_serial_sequence('ratefrequencies', 'ratefrequencyid'), (SELECT max(RateFrequencyId) FROM RateFrequencies));
SELECT setval(pg_get_serial_sequence('contracttypes', 'contracttypeid'), (SELECT max(ContractTypeId) FROM ContractTypes));
SELECT setval(pg_get_serial_sequence('currencies', 'currencyid'), (SELECT max(CurrencyId) FROM Currencies));

-- The employee screen's Gender and Marital Status lists (MaritalStateEnum: 2 Married lets the spouse deduction
-- be chosen), the employee types the program sets and the upload matches by name (EmployeeTypeEnum), and the
-- reasons a contract can end with (the contract dialog needs one to end a contract before another is added).
INSERT INTO Genders (GenderId, Name) VALUES
    (1, 'Male'),
    (2, 'Female')
ON CONFLICT (GenderId) DO NOTHING;

INSERT INTO MaritalStates (MaritalStateId, Name) VALUES
    (1, 'Single'),
    (2, 'Married'),
    (3, 'Widowed'),
    (4, 'Divorced'),
    (5, 'Separated')
ON CONFLICT (MaritalStateId) DO NOTHING;

INSERT INTO EmployeeTypes (EmployeeTypeID, EmployeeTypeName) VALUES
    (1, 'Applicant'),
    (2, 'Employee'),
    (3, 'Ex-employee'),
    (4, 'Dependent'),
    (5, 'Ex-temp employee')
ON CONFLICT (EmployeeTypeID) DO NOTHING;

INSERT INTO EmployeeContractEndReasons (EmployeeContractEndReasonId, Name) VALUES
    (1, 'Resigned'),
    (2, 'End of contract'),
    (3, 'Dismissed'),
    (4, 'Retired'),
    (5, 'Deceased')
ON CONFLICT (EmployeeContractEndReasonId) DO NOTHING;

-- The custom field slots that Administration > Custom Fields renames: one row per CustomField1..N column of
-- Employees (9) and EmployeeContracts (18), named as the screens and the upload look them up (CustomFieldConstant).
INSERT INTO CustomFields (CustomFieldId, Name, CustomFieldType, DataType) VALUES
    (1, 'Custom Field 1 - Text', 'Employee', 'Text'),
    (2, 'Custom Field 2 - Text', 'Employee', 'Text'),
    (3, 'Custom Field 3 - Text', 'Employee', 'Text'),
    (4, 'Custom Field 4 - Date', 'Employee', 'Date'),
    (5, 'Custom Field 14 - Text', 'Employee', 'Text'),
    (6, 'Custom Field 15 - Text', 'Employee', 'Text'),
    (7, 'Custom Field 16 - Date', 'Employee', 'Date'),
    (8, 'Custom Field 17 - Number', 'Employee', 'Number'),
    (9, 'Custom Field 18 - Number', 'Employee', 'Number'),
    (10, 'Custom Field 5 - Text', 'Contract', 'Text'),
    (11, 'Custom Field 6 - Text', 'Contract', 'Text'),
    (12, 'Custom Field 7 - Number', 'Contract', 'Number'),
    (13, 'Custom Field 8 - Date', 'Contract', 'Date'),
    (14, 'Custom Field 9 - Text', 'Contract', 'Text'),
    (15, 'Custom Field 10 - Text', 'Contract', 'Text'),
    (16, 'Custom Field 11 - Text', 'Contract', 'Text'),
    (17, 'Custom Field 12 - Text', 'Contract', 'Text'),
    (18, 'Custom Field 13 - Text', 'Contract', 'Text'),
    (19, 'Custom Field 19 - Text', 'Contract', 'Text'),
    (20, 'Custom Field 20 - Text', 'Contract', 'Text'),
    (21, 'Custom Field 21 - Text', 'Contract', 'Text'),
    (22, 'Custom Field 22 - Number', 'Contract', 'Number'),
    (23, 'Custom Field 23 - Date', 'Contract', 'Date'),
    (24, 'Custom Field 24 - Number', 'Contract', 'Number'),
    (25, 'Custom Field 25 - Number', 'Contract', 'Number'),
    (26, 'Custom Field 26 - Date', 'Contract', 'Date'),
    (27, 'Custom Field 27 - Date', 'Contract', 'Date')
ON CONFLICT (CustomFieldId) DO NOTHING;

-- The key that Manage Requests' Approve sends to the ePortal API as its source (APIKeyType.ApproveRejectAPI): the
-- local ePortal stand-in (EPortalURL, 127.0.0.1) accepts the key of this row.
INSERT INTO Intergations (Id, Application, APIKey) VALUES
    (1, 'Approve Reject API Key', 'local-eportal-approve-reject')
ON CONFLICT (Id) DO NOTHING;

SELECT setval(pg_get_serial_sequence('genders', 'genderid'), (SELECT max(GenderId) FROM Genders));
SELECT setval(pg_get_serial_sequence('maritalstates', 'maritalstateid'), (SELECT max(MaritalStateId) FROM MaritalStates));
SELECT setval(pg_get_serial_sequence('employeetypes', 'employeetypeid'), (SELECT max(EmployeeTypeID) FROM EmployeeTypes));
SELECT setval(pg_get_serial_sequence('employeecontractendreasons', 'employeecontractendreasonid'), (SELECT max(EmployeeContractEndReasonId) FROM EmployeeContractEndReasons));
SELECT setval(pg_get_serial_sequence('customfields', 'customfieldid'), (SELECT max(CustomFieldId) FROM CustomFields));
SELECT setval(pg_get_serial_sequence('intergations', 'id'), (SELECT max(Id) FROM Intergations));
