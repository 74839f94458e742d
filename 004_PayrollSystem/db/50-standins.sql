-- Tables of the stand-in server (payroll web API, ePortal API, mail API), loaded after schema.sql.
-- The web API's bearer tokens, issued at log-in.
CREATE TABLE IF NOT EXISTS standin_tokens (
    token varchar(64) PRIMARY KEY,
    userid int NOT NULL,
    clientid varchar(16),
    createdat timestamp NOT NULL
);

-- The messages posted to the mail API, recorded instead of delivered.
CREATE TABLE IF NOT EXISTS standin_mails (
    id serial PRIMARY KEY,
    domain varchar(255),
    sender text,
    recipients text,
    subject text,
    body text,
    attachmentname text,
    recipientvariables text,
    createdat timestamp NOT NULL
);
