-- Tables of the Business DAL store (SQLite). The service runs this file on every start, so each
-- statement must leave an existing database as it is.

-- Employees, customers and contact persons.
--   EmployeeNo  > 0 for an employee, the users the synchronizer works for
--   Responsible the AssociateNo of the employee who handles a customer
--   ContactFor  for a contact person, the AssociateNo of the customer it belongs to
CREATE TABLE IF NOT EXISTS Associate (
    AssociateNo INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    EMail TEXT,
    EmployeeNo INTEGER NOT NULL DEFAULT 0,
    Responsible INTEGER NOT NULL DEFAULT 0,
    ContactFor INTEGER NOT NULL DEFAULT 0,
    Title TEXT,
    Address1 TEXT,
    Address2 TEXT,
    Address3 TEXT,
    PostalCode TEXT,
    PostalArea TEXT,
    Phone TEXT,
    MobilePhone TEXT,
    Fax1 TEXT,
    WebPage1 TEXT
);

-- Appointments of an employee (AppointmentAssociateNo). Dates are yyyymmdd, times HHmm.
CREATE TABLE IF NOT EXISTS Appointment (
    AppointmentNo INTEGER PRIMARY KEY AUTOINCREMENT,
    AppointmentAssociateNo INTEGER NOT NULL,
    AssociateNo INTEGER NOT NULL DEFAULT 0,
    Contact INTEGER NOT NULL DEFAULT 0,
    CustomerNo INTEGER NOT NULL DEFAULT 0,
    Description TEXT,
    ExternalProcessing INTEGER NOT NULL DEFAULT 0,
    Finished INTEGER NOT NULL DEFAULT 0,
    FromDate INTEGER NOT NULL DEFAULT 0,
    FromTime INTEGER NOT NULL DEFAULT 0,
    ToDate INTEGER NOT NULL DEFAULT 0,
    ToTime INTEGER NOT NULL DEFAULT 0,
    Incurred NUMERIC NOT NULL DEFAULT 0,
    Quantity NUMERIC NOT NULL DEFAULT 0,
    Notify INTEGER NOT NULL DEFAULT 0,
    NotifyTime INTEGER NOT NULL DEFAULT 0,
    NotifyTimeUnit INTEGER NOT NULL DEFAULT 0,
    Private INTEGER NOT NULL DEFAULT 0,
    ProductNo TEXT,
    ChangedDate INTEGER NOT NULL DEFAULT 0,
    ChangedTime INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS EMailDocument (
    DocumentNo INTEGER NOT NULL,
    VersionNo INTEGER NOT NULL,
    MainDocumentNo INTEGER NOT NULL DEFAULT 0,
    DocumentGroupNo INTEGER NOT NULL DEFAULT 0,
    FileName TEXT,
    Description TEXT,
    CreatedByAssociate INTEGER NOT NULL DEFAULT 0,
    PRIMARY KEY (DocumentNo, VersionNo)
);

CREATE TABLE IF NOT EXISTS Product (
    ProductNo TEXT PRIMARY KEY,
    Description TEXT
);

-- The change feed the synchronizer pumps, oldest first. EntityType and MessageType hold the values
-- of EventMessage.EntityTypeEnum (Appointment 0, Contact 1, Customer 2, EMailDocument 3) and
-- EventMessage.MessageTypeEnum (Create 0, Update 1, Delete 2). KeyNo/SubKeyNo: the changed row's
-- AppointmentAssociateNo/AppointmentNo, AssociateNo/EmployeeNo or DocumentNo/VersionNo.
CREATE TABLE IF NOT EXISTS EventQueue (
    MessageId INTEGER PRIMARY KEY AUTOINCREMENT,
    MessageGuid TEXT NOT NULL,
    EntityType INTEGER NOT NULL,
    MessageType INTEGER NOT NULL,
    KeyNo INTEGER NOT NULL,
    SubKeyNo INTEGER NOT NULL
);

-- Every change to the tables, by the service or by the ERP itself, enters the queue.
CREATE TRIGGER IF NOT EXISTS AppointmentCreated AFTER INSERT ON Appointment BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 0, 0, NEW.AppointmentAssociateNo, NEW.AppointmentNo);
END;
CREATE TRIGGER IF NOT EXISTS AppointmentUpdated AFTER UPDATE ON Appointment BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 0, 1, NEW.AppointmentAssociateNo, NEW.AppointmentNo);
END;
CREATE TRIGGER IF NOT EXISTS AppointmentDeleted AFTER DELETE ON Appointment BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 0, 2, OLD.AppointmentAssociateNo, OLD.AppointmentNo);
END;

CREATE TRIGGER IF NOT EXISTS AssociateCreated AFTER INSERT ON Associate BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), CASE WHEN NEW.ContactFor <> 0 THEN 1 ELSE 2 END, 0, NEW.AssociateNo, NEW.EmployeeNo);
END;
CREATE TRIGGER IF NOT EXISTS AssociateUpdated AFTER UPDATE ON Associate BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), CASE WHEN NEW.ContactFor <> 0 THEN 1 ELSE 2 END, 1, NEW.AssociateNo, NEW.EmployeeNo);
END;
CREATE TRIGGER IF NOT EXISTS AssociateDeleted AFTER DELETE ON Associate BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), CASE WHEN OLD.ContactFor <> 0 THEN 1 ELSE 2 END, 2, OLD.AssociateNo, OLD.EmployeeNo);
END;

CREATE TRIGGER IF NOT EXISTS EMailDocumentCreated AFTER INSERT ON EMailDocument BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 3, 0, NEW.DocumentNo, NEW.VersionNo);
END;
CREATE TRIGGER IF NOT EXISTS EMailDocumentUpdated AFTER UPDATE ON EMailDocument BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 3, 1, NEW.DocumentNo, NEW.VersionNo);
END;
CREATE TRIGGER IF NOT EXISTS EMailDocumentDeleted AFTER DELETE ON EMailDocument BEGIN
    INSERT INTO EventQueue (MessageGuid, EntityType, MessageType, KeyNo, SubKeyNo)
    VALUES (lower(hex(randomblob(16))), 3, 2, OLD.DocumentNo, OLD.VersionNo);
END;
