/*
 * Runs the DAL's CRUD classes directly against a throwaway database file per test. The constructor
 * points the sales server component at a new file and seeds two logons and two employees. Logon
 * builds and initializes a CRM context with an encrypted password. The tests create activities,
 * read the change log, list active employees and check that a wrong password is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using Galbemex.Core.Security.CryptoServices;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.CRUD;
using Galbemex.CRM.DAL.Entities;
using SALES_SRV;
using Xunit;

namespace CrmDal.Tests
{
    /// <summary>
    /// The DAL against the CRM server stand-in, each test on a fresh CRM database with two users,
    /// an active and an archived employee.
    /// </summary>
    public class ActivityCRUDTests : IDisposable
    {
        private const string ConfigKey = "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER";
        /// <summary>
        /// A new GUID in the file name gives each test instance its own database, which Dispose
        /// deletes again.
        /// </summary>
        private readonly string database = Path.Combine(Path.GetTempPath(), "crmdal-" + Guid.NewGuid().ToString("N") + ".sqlite");

        public ActivityCRUDTests()
        {
            // The path is static, so it is set before the database is opened and before any
            // context logs on.
            SALES_SRV.SalesServerComponent.DatabasePath = database;
            using (var connection = SalesDatabase.Open(database))
            {
                SalesDatabase.Execute(connection, "INSERT INTO Users (ClientName, UserName, Password) VALUES ('Demo', 'sync', 'secret'), ('Demo', 'ann', 'ann-pw')");
                // Employee 2 has EMP_InActiveYesNo set to 1, which makes it the archived one that
                // ReadAllActive leaves out.
                SalesDatabase.Execute(connection, "INSERT INTO Employee (EMP_EmployeeNo, EMP_GUID, EMP_Name, EMP_InternalEmailAddress, EMP_MessageStoreAddress, EMP_Integration, EMP_InActiveYesNo) VALUES " +
                    "(1, 'E-1', 'Ann', 'ann@example.com', 'SMTP:ann@example.com', 1, 0), (2, 'E-2', 'Bob', 'bob@example.com', 'SMTP:bob@example.com', 1, 1)");
            }
        }

        public void Dispose()
        {
            File.Delete(database);
        }

        private static GalbemexCRMContext Logon(string password)
        {
            // The password is encrypted with ConfigKey before it reaches the context, and only
            // 'secret' matches the seeded sync user.
            var context = new GalbemexCRMContext() { ClientName = "Demo", UserName = "sync", Password = CredentialEncryption.Encrypt(password, ConfigKey), BAPIkey = string.Empty };
            context.Initialize();
            return context;
        }

        private static ActivityInfo Meeting(string title, DateTime start)
        {
            // The meeting lasts one hour from its start and gets a random global object id.
            return new ActivityInfo() { AllocatedFor = 1, IsOrganizer = true, Title = title, Note = "agenda", Location = "Room 1", StartDateTime = start, StopDateTime = start.AddHours(1), CleanGlobalObjectId = Guid.NewGuid().ToString("N") };
        }

        [Fact]
        public void ChangeLogListsTheChangeMadeInTheCrmButNotTheDalsOwnWrite()
        {
            var context = Logon("secret");
            var created = new ActivityCRUD(context).Create(Meeting("Planning", new DateTime(2024, 3, 6, 13, 0, 0)));
            var changes = new ActivityChangeCRUD(context);
            // The activity just created through the DAL does not appear as a change.
            Assert.Empty(changes.GetChanged());

            CrmActivities.RenameAsAnn(created.UniqueGUID, "Planning (room changed)");

            var change = changes.GetChanged().Single();
            Assert.Equal(created.UniqueGUID, change.UniqueGuid);
            Assert.Equal(ActivityChangeInfo.ChangeTypeEnum.Changed, change.ChangeType);

            // Marking the change synchronized removes it from what GetChanged returns.
            changes.ChangedSynchronized(change);
            Assert.Empty(changes.GetChanged());
        }

        [Fact]
        public void ReadAllActiveReturnsTheEmployeesNotArchived()
        {
            var employees = new List<EmployeeInfo>();
            new EmployeeCRUD(Logon("secret")).ReadAllActive(employees);
            Assert.Equal(new[] { "Ann" }, employees.Select(e => e.Name));
            Assert.Equal("SMTP:ann@example.com", employees[0].MessageStoreAddress);
        }

        [Fact]
        public void WrongPasswordIsRefusedAtLogon()
        {
            Assert.Throws<SecurityException>(() => Logon("not the password"));
        }
    }
}
