/*
 * Reads and writes the Appointment table through the CRUDBase helpers, passing each value as a
 * named parameter in alternating name and value arguments. Rows become Appointment objects through
 * Map. The range queries fold each stored date and time pair into one number, date * 10000 + time,
 * before comparing. Create, Update and Delete report the owner and appointment numbers through
 * Result.Ok, or RowNotFound when no row matched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.CRUD
{
    public class AppointmentCRUD : CRUDBase
    {
        /// <summary>
        /// The trailing space lets each query append its WHERE or ORDER BY clause directly.
        /// </summary>
        private const string Select = "SELECT * FROM Appointment ";

        public AppointmentCRUD(GalbemexBusinessContext context) : base(context)
        {
        }

        public Appointment Read(int appointmentNo, int appointmentAssociateNo)
        {
            // An appointment is named by its number together with its owner, so both must match.
            return QueryOne(Select + "WHERE AppointmentNo = @no AND AppointmentAssociateNo = @owner", Map,
                "@no", appointmentNo, "@owner", appointmentAssociateNo);
        }

        public List<Appointment> ReadAll()
        {
            return Query(Select + "ORDER BY AppointmentNo", Map);
        }

        /// <summary>
        /// The appointments overlapping [minDate, maxDate), of one owner or (owner null) of all.
        /// </summary>
        public List<Appointment> ReadRange(int? appointmentAssociateNo, DateTime minDate, DateTime maxDate)
        {
            // Half-open overlap: a row matches when it starts before @max and ends after @min, so
            // one ending exactly at minDate or starting exactly at maxDate is left out. Time 930
            // on date d gives d*10000+930, which orders by date first while times stay below
            // 10000. When @owner is bound as NULL the owner test holds for every row.
            return Query(Select + "WHERE FromDate * 10000 + FromTime < @max AND ToDate * 10000 + ToTime > @min " +
                "AND (@owner IS NULL OR AppointmentAssociateNo = @owner) ORDER BY FromDate, FromTime",
                Map, "@min", Stamp(minDate), "@max", Stamp(maxDate), "@owner", appointmentAssociateNo);
        }

        /// <summary>
        /// The appointments last changed within [minDate, maxDate), of one owner or (owner null) of all.
        /// </summary>
        public List<Appointment> ReadChangeRange(int? appointmentAssociateNo, DateTime minDate, DateTime maxDate)
        {
            // Only the change stamp is tested against [min, max), so a change exactly at maxDate
            // falls in the next range and back-to-back ranges never return a row twice.
            return Query(Select + "WHERE ChangedDate * 10000 + ChangedTime >= @min AND ChangedDate * 10000 + ChangedTime < @max " +
                "AND (@owner IS NULL OR AppointmentAssociateNo = @owner) ORDER BY ChangedDate, ChangedTime",
                Map, "@min", Stamp(minDate), "@max", Stamp(maxDate), "@owner", appointmentAssociateNo);
        }

        /// <summary>
        /// Inserts the appointment under a new AppointmentNo; PKeys = [owner, AppointmentNo].
        /// </summary>
        public Result Create(Appointment appointment)
        {
            // AppointmentNo is not in the column list, so the database assigns it; the same
            // command then returns last_insert_rowid(), which the Result reports as the new
            // number.
            long appointmentNo = Scalar(
                "INSERT INTO Appointment (AppointmentAssociateNo, AssociateNo, Contact, CustomerNo, Description, ExternalProcessing, Finished, " +
                "FromDate, FromTime, ToDate, ToTime, Incurred, Quantity, Notify, NotifyTime, NotifyTimeUnit, Private, ProductNo, ChangedDate, ChangedTime) " +
                "VALUES (@AppointmentAssociateNo, @AssociateNo, @Contact, @CustomerNo, @Description, @ExternalProcessing, @Finished, " +
                "@FromDate, @FromTime, @ToDate, @ToTime, @Incurred, @Quantity, @Notify, @NotifyTime, @NotifyTimeUnit, @Private, @ProductNo, @ChangedDate, @ChangedTime); " +
                "SELECT last_insert_rowid();", Parameters(appointment));
            return Result.Ok(appointment.AppointmentAssociateNo, (int)appointmentNo);
        }

        public Result Update(Appointment appointment)
        {
            // The two keys only select the row and are never changed; when rows is 0, RowNotFound
            // is returned.
            int rows = Execute(
                "UPDATE Appointment SET AssociateNo = @AssociateNo, Contact = @Contact, CustomerNo = @CustomerNo, Description = @Description, " +
                "ExternalProcessing = @ExternalProcessing, Finished = @Finished, FromDate = @FromDate, FromTime = @FromTime, ToDate = @ToDate, " +
                "ToTime = @ToTime, Incurred = @Incurred, Quantity = @Quantity, Notify = @Notify, NotifyTime = @NotifyTime, " +
                "NotifyTimeUnit = @NotifyTimeUnit, Private = @Private, ProductNo = @ProductNo, ChangedDate = @ChangedDate, ChangedTime = @ChangedTime " +
                "WHERE AppointmentNo = @AppointmentNo AND AppointmentAssociateNo = @AppointmentAssociateNo", Parameters(appointment));
            return rows > 0 ? Result.Ok(appointment.AppointmentAssociateNo, appointment.AppointmentNo)
                : Result.Failed(Status.RowNotFound, "Appointment not found: " + appointment.AppointmentNo);
        }

        public Result Delete(Appointment appointment)
        {
            int rows = Execute("DELETE FROM Appointment WHERE AppointmentNo = @no AND AppointmentAssociateNo = @owner",
                "@no", appointment.AppointmentNo, "@owner", appointment.AppointmentAssociateNo);
            return rows > 0 ? Result.Ok(appointment.AppointmentAssociateNo, appointment.AppointmentNo)
                : Result.Failed(Status.RowNotFound, "Appointment not found: " + appointment.AppointmentNo);
        }

        private static object[] Parameters(Appointment a)
        {
            // ChangedDate and ChangedTime come from the local clock on each call, not from the
            // model, so Create and Update both stamp the current time; 14:05 gives ChangedTime
            // 1405, with seconds dropped. InvariantCulture fixes the Gregorian calendar, so
            // yyyyMMdd gives eight digits for int.Parse.
            DateTime now = DateTime.Now;
            return new object[]
            {
                "@AppointmentNo", a.AppointmentNo, "@AppointmentAssociateNo", a.AppointmentAssociateNo, "@AssociateNo", a.AssociateNo,
                "@Contact", a.Contact, "@CustomerNo", a.CustomerNo, "@Description", a.Description, "@ExternalProcessing", a.ExternalProcessing,
                "@Finished", a.Finished, "@FromDate", a.FromDate, "@FromTime", a.FromTime, "@ToDate", a.ToDate, "@ToTime", a.ToTime,
                "@Incurred", a.Incurred, "@Quantity", a.Quantity, "@Notify", a.Notify, "@NotifyTime", a.NotifyTime,
                "@NotifyTimeUnit", a.NotifyTimeUnit, "@Private", a.Private, "@ProductNo", a.ProductNo,
                "@ChangedDate", int.Parse(now.ToString("yyyyMMdd", CultureInfo.InvariantCulture)), "@ChangedTime", now.Hour * 100 + now.Minute
            };
        }

        /// <summary>
        /// Every read in this class maps rows through here, and the helpers take column names, so
        /// the column order of SELECT * does not matter.
        /// </summary>
        internal static Appointment Map(IDataRecord r)
        {
            return new Appointment
            {
                AppointmentNo = Int(r, "AppointmentNo"), AppointmentAssociateNo = Int(r, "AppointmentAssociateNo"), AssociateNo = Int(r, "AssociateNo"),
                Contact = Int(r, "Contact"), CustomerNo = Int(r, "CustomerNo"), Description = Str(r, "Description"),
                ExternalProcessing = Int(r, "ExternalProcessing"), Finished = Int(r, "Finished"),
                FromDate = Int(r, "FromDate"), FromTime = Int(r, "FromTime"), ToDate = Int(r, "ToDate"), ToTime = Int(r, "ToTime"),
                Incurred = Dec(r, "Incurred"), Quantity = Dec(r, "Quantity"), Notify = Int(r, "Notify"), NotifyTime = Int(r, "NotifyTime"),
                NotifyTimeUnit = Int(r, "NotifyTimeUnit"), Private = Int(r, "Private"), ProductNo = Str(r, "ProductNo"),
                ChangedDate = Int(r, "ChangedDate"), ChangedTime = Int(r, "ChangedTime")
            };
        }
    }
}
