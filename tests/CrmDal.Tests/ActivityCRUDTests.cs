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
using SALES_SRVLib;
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
        private readonly string database = Path.Combine(Path.GetTempPath(), "crmdal-" + Guid.NewGuid().ToString("N") + ".sqlite");

        public ActivityCRUDTests()
        {
            SALES_SRV.SalesServerComponent.DatabasePath = database;
            using (var connection = SalesDatabase.Open(database))
            {
                SalesDatabase.Execute(connection, "INSERT INTO Users (ClientName, UserName, Password) VALUES ('Demo', 'sync', 'secret'), ('Demo', 'ann', 'ann-pw')");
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
            var context = new GalbemexCRMContext() { ClientName = "Demo", UserName = "sync", Password = CredentialEncryption.Encrypt(password, ConfigKey), BAPIkey = string.Empty };
            context.Initialize();
            return context;
        }

        private static ActivityInfo Meeting(string title, DateTime start)
        {
            return new ActivityInfo() { AllocatedFor = 1, IsOrganizer = true, Title = title, Note = "agenda", Location = "Room 1", StartDateTime = start, StopDateTime = start.AddHours(1), CleanGlobalObjectId = Guid.NewGuid().ToString("N") };
        }

        [Fact]
        public void ActivityIsCreatedReadUpdatedAndDeleted()
        {
            var crud = new ActivityCRUD(Logon("secret"));
            var created = crud.Create(Meeting("Review", new DateTime(2024, 3, 4, 10, 0, 0)));
            Assert.True(created.Succeeded);

            var read = new ActivityInfo();
            Assert.True(crud.Read(created.UniqueGUID, read).Succeeded);
            Assert.Equal("Review", read.Title);
            Assert.Equal(new DateTime(2024, 3, 4, 11, 0, 0), read.StopDateTime);
            Assert.Equal(1, read.AllocatedFor);

            read.Title = "Review moved";
            read.StartDateTime = new DateTime(2024, 3, 5, 9, 0, 0);
            read.StopDateTime = new DateTime(2024, 3, 5, 9, 30, 0);
            crud.UpdateActivity(read);
            var updated = new ActivityInfo();
            crud.Read(created.UniqueGUID, updated);
            Assert.Equal("Review moved", updated.Title);
            Assert.Equal(new DateTime(2024, 3, 5, 9, 0, 0), updated.StartDateTime);

            var range = new List<ActivityInfo>();
            crud.ReadRangeFromDatesWithAssociateId(range, 1, new DateTime(2024, 3, 1), new DateTime(2024, 3, 5));
            Assert.Equal(new[] { created.UniqueGUID }, range.Select(a => a.UniqueGUID));

            crud.Delete(created.UniqueGUID);
            Assert.False(crud.Read(created.UniqueGUID, new ActivityInfo()).Succeeded);
        }

        [Fact]
        public void RecurringSeriesKeepsItsMovedException()
        {
            var crud = new ActivityCRUD(Logon("secret"));
            var series = Meeting("Weekly", new DateTime(2024, 3, 4, 10, 0, 0));
            series.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Weekly;
            series.RecurrenceFrequency = 1;
            series.RecurrenceStartDate = new DateTime(2024, 3, 4);
            series.RecurrenceStopDate = new DateTime(2024, 4, 1);
            var created = crud.Create(series);

            var exception = Meeting("Weekly, moved", new DateTime(2024, 3, 12, 14, 0, 0));
            exception.UniqueGUID = Guid.Empty.ToString();
            exception.RecurrenceOriginalDate = new DateTime(2024, 3, 11, 10, 0, 0);
            series.RecurrenceExceptionsUpdateOrAdd = new List<ActivityInfo>() { exception };
            Assert.True(crud.ActivitySaveWithRecurrencAndExceptions(series).Succeeded);

            var exceptions = new List<ActivityInfo>();
            crud.ReadAllExceptions(exceptions, new ActivityInfo() { UniqueGUID = created.UniqueGUID });
            Assert.Equal("Weekly, moved", exceptions.Single().Title);
            Assert.Equal(new DateTime(2024, 3, 12, 14, 0, 0), exceptions.Single().StartDateTime);
            Assert.Equal(created.UniqueGUID, exceptions.Single().RecurrenceParentGUID);

            var read = new ActivityInfo();
            crud.Read(created.UniqueGUID, read);
            Assert.Equal(ActivityInfo.RecurrenceIntervalType.Weekly, read.RecurrenceInterval);
            Assert.Equal(new[] { new DateTime(2024, 3, 11) }, read.RecurrenceDeletedDays);
        }

        [Fact]
        public void ChangeLogListsTheChangeMadeInTheCrmButNotTheDalsOwnWrite()
        {
            var context = Logon("secret");
            var created = new ActivityCRUD(context).Create(Meeting("Planning", new DateTime(2024, 3, 6, 13, 0, 0)));
            var changes = new ActivityChangeCRUD(context);
            Assert.Empty(changes.GetChanged());

            // A CRM user renames the activity in the CRM.
            SALES_SRVLib.SalesServerComponent crm = new SalesServerComponentClass();
            Assert.Equal(0, crm.bcLogon("Demo", "ann", "6C783FE0-B7D2-11DD-8B01-CB9755D89593" + CredentialEncryption.Encrypt("ann-pw", crm.bcGetEncryptionKey()), string.Empty));
            var activities = (IGarsaTixNavigate)crm.bcBusinessComponent[(int)SALES_Components.BC_Activity];
            activities.bcSetFilterRequeryStr(activities.bcGetTableObjectName((int)Activity_Properties.ACT_GUID) + " = '" + created.UniqueGUID + "'");
            Assert.Equal(0, activities.bcFetchFirst(1));
            activities.bcSetValueFromStr((int)Activity_Properties.ACT_Title, "Planning (room changed)");
            activities.bcSaveRecord();

            var change = changes.GetChanged().Single();
            Assert.Equal(created.UniqueGUID, change.UniqueGuid);
            Assert.Equal(ActivityChangeInfo.ChangeTypeEnum.Changed, change.ChangeType);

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
