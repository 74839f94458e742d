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
