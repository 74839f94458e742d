-- What the invoice template controls (005_DraviLix) name beside their tables (MergeColumns, InvoiceTemplates,
-- InvoiceDetails, InvoiceDetailReimbursements, in schema.sql). Loaded after schema.sql.

-- The invoices with their client's and company's names: InvoiceControl.GetInvoice fills a template's merge
-- fields (MergeColumns rows of MergeColumnTable 'Invoice') from the row of one invoice.
CREATE OR REPLACE VIEW viewInvoices AS
SELECT i.*, cl.ClientName, cl.ClientNameThai, co.CompanyName, co.CompanyNameThai
FROM Invoices i
LEFT JOIN Clients cl ON cl.ClientId = i.ClientId
LEFT JOIN Companies co ON co.CompanyId = cl.CompanyId;

-- The stored procedure AddTemplate (Save) and EditTemplate (Save As) call: stores a new template, its
-- invoice text and its details text (both RTF).
CREATE OR REPLACE FUNCTION InsertInvoiceTemplate(TemplateName text, Template text, TemplateDetails text) RETURNS void
LANGUAGE sql AS $$
    INSERT INTO InvoiceTemplates (TemplateName, Template, TemplateDetails) VALUES ($1, $2, $3);
$$;

-- The merge fields the template editors list (AddTemplate/EditTemplate: MergeColumnTable 'Invoice' in the
-- "Invoice" tab, 'InvoiceDetails' in the "Details" tab) and InvoiceControl.GetInvoice fills in: each 'Invoice'
-- field is a column of viewInvoices, shown with DateFormat when isDate, with FloatFormat when isFloat; the
-- computed ones are the sums over the invoice's details and its reimbursement lines, which GetInvoice
-- fills itself.
INSERT INTO MergeColumns (MergeColumn, MergeColumnTable, isDate, DateFormat, isFloat, isComputed, FloatFormat) VALUES
    ('InvoiceNumber', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('InvoiceDate', 'Invoice', TRUE, 'dd/MM/yyyy', FALSE, FALSE, NULL),
    ('DueDate', 'Invoice', TRUE, 'dd/MM/yyyy', FALSE, FALSE, NULL),
    ('PayDateFrom', 'Invoice', TRUE, 'dd/MM/yyyy', FALSE, FALSE, NULL),
    ('PayDateTo', 'Invoice', TRUE, 'dd/MM/yyyy', FALSE, FALSE, NULL),
    ('CreditDays', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('PurchaseOrderNumber', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('ClientName', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('ClientNameThai', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('CompanyName', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('CompanyNameThai', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('SubtotalAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('DiscountPercent', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('DiscountAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('MarkupAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('TotalServiceChargeAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('VATAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('TotalAmount', 'Invoice', FALSE, NULL, TRUE, FALSE, 'N2'),
    ('Comments', 'Invoice', FALSE, NULL, FALSE, FALSE, NULL),
    ('ManpowerDays', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('ManpowerAmount', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('OvertimeHours', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('OvertimeAmount', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('PerdiemDays', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('PerdiemAmount', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('RNo', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('RType', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL),
    ('RAmount', 'InvoiceDetails', FALSE, NULL, FALSE, TRUE, NULL);
