-- Stand-in for the installation data of the CRM behind its COM server SALES_SRV: run once, when the
-- stand-in creates SalesServer.sqlite beside this file. Client "Demo" with the user the
-- synchronizer logs on as, and the employees whose calendars it synchronizes.
INSERT INTO Users (ClientName, UserName, Password, Administrator) VALUES ('Demo', 'sync', 'secret', 1);
INSERT INTO Employee (EMP_EmployeeNo, EMP_GUID, EMP_Name, EMP_NickName, EMP_InternalEmailAddress, EMP_MessageStoreAddress, EMP_Integration, EMP_DepNo, EMP_InActiveYesNo, EMP_UserLogon)
VALUES (1, '6F1D2A4E-3B7C-4E58-9A0D-1C2B3A4D5E61', 'Ann Berg', 'AB', 'ann@example.com', 'SMTP:ann@example.com', 1, 1, 0, 'ann'),
       (2, '0B9E8D7C-6A5F-4E3D-8C2B-1A0F9E8D7C62', 'Bo Lind', 'BL', 'bo@example.com', 'SMTP:bo@example.com', 1, 1, 0, 'bo');
INSERT INTO Priority (PRI_PriNo, PRI_PriText) VALUES (1, 'High'), (2, 'Normal'), (3, 'Low');
INSERT INTO ActivityCategory (ACA_ActivityCategoryNo, ACA_ActivityCategoryName) VALUES (1, 'Meeting'), (2, 'Absence');
INSERT INTO CompanyInformation (CLI_UniqueNo, CLI_Name, CLI_TraceCalendarChanges) VALUES (1, 'Demo', 1);
