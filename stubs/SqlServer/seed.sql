-- Seed for the SQL Server stand-in: tables go into the dbo schema.
CREATE TABLE dbo.Customers (Id INTEGER PRIMARY KEY, Name TEXT NOT NULL, Email TEXT, Balance REAL);
INSERT INTO dbo.Customers (Id, Name, Email, Balance) VALUES
    (1, 'Ada Lovelace', 'ada@example.com', 120.5),
    (2, 'Smith, "Bob"', NULL, 0),
    (3, 'Grace Hopper', 'grace@example.com', 99.25);
CREATE TABLE dbo.Orders (Id INTEGER PRIMARY KEY, CustomerId INTEGER NOT NULL, Product TEXT NOT NULL, Quantity INTEGER NOT NULL);
INSERT INTO dbo.Orders (Id, CustomerId, Product, Quantity) VALUES
    (1, 1, 'Notebook', 3),
    (2, 3, 'Compiler', 1);
