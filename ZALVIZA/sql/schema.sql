-- Tables that ZALVIZA.Calculation reads.
CREATE TABLE PersonAmount (
    ID serial PRIMARY KEY,
    DeptID varchar(50),
    Name varchar(50),
    Identification varchar(50),
    AccurrenceDate date,
    PersonDebit numeric(18,2) DEFAULT 0,
    PersonCredit numeric(18,2) DEFAULT 0,
    SubsidyDebit numeric(18,2) DEFAULT 0,
    SubsidyCredit numeric(18,2) DEFAULT 0,
    AccrualDebit numeric(18,2) DEFAULT 0,
    AccrualCredit numeric(18,2) DEFAULT 0,
    Balance numeric(18,2) DEFAULT 0,
    AccBalance numeric(18,2) DEFAULT 0,
    Fate int DEFAULT 0,
    Rate numeric(18,4) DEFAULT 0
);

CREATE TABLE RateInfo (
    ID serial PRIMARY KEY,
    StartTime date,
    EndTime date,
    Rate numeric(18,4)
);
