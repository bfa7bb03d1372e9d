/*
 * Reads and writes EMailDocument rows keyed by DocumentNo and VersionNo through CRUDBase. Create
 * lets the database pick the next DocumentNo and reports it with the version in Result.PKeys.
 * Update and Delete match both key parts and return RowNotFound when no row changed, and Read
 * returns null for an unknown pair.
 */
using System.Data;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.CRUD
{
    public class EMailDocumentCRUD : CRUDBase
    {
        public EMailDocumentCRUD(GalbemexBusinessContext context) : base(context)
        {
        }

        public EMailDocument Read(int documentNo, int versionNo)
        {
            return QueryOne("SELECT * FROM EMailDocument WHERE DocumentNo = @doc AND VersionNo = @version", Map,
                "@doc", documentNo, "@version", versionNo);
        }

        /// <summary>
        /// Stores the mail under a new DocumentNo (VersionNo as given, at least 1); PKeys = [DocumentNo, VersionNo].
        /// </summary>
        public Result Create(EMailDocument email)
        {
            // A VersionNo of 0 or below is stored as 1; the incoming DocumentNo is not used.
            int versionNo = email.VersionNo > 0 ? email.VersionNo : 1;
            // DocumentNo is the table's highest value plus one, computed inside the INSERT. IFNULL
            // makes the first document 1 on an empty table, and a maximum of 41 gives 42. The
            // second statement reads the new row back by rowid on the same connection, so the
            // number returned is the one stored.
            long documentNo = Scalar(
                "INSERT INTO EMailDocument (DocumentNo, VersionNo, MainDocumentNo, DocumentGroupNo, FileName, Description, CreatedByAssociate) " +
                "SELECT IFNULL(MAX(DocumentNo), 0) + 1, @VersionNo, @MainDocumentNo, @DocumentGroupNo, @FileName, @Description, @CreatedByAssociate FROM EMailDocument; " +
                "SELECT DocumentNo FROM EMailDocument WHERE rowid = last_insert_rowid();",
                "@VersionNo", versionNo, "@MainDocumentNo", email.MainDocumentNo, "@DocumentGroupNo", email.DocumentGroupNo,
                "@FileName", email.FileName, "@Description", email.Description, "@CreatedByAssociate", email.CreatedByAssociate);
            return Result.Ok((int)documentNo, versionNo);
        }

        public Result Update(EMailDocument email)
        {
            // Only the non-key columns change; DocumentNo and VersionNo locate the row.
            int rows = Execute(
                "UPDATE EMailDocument SET MainDocumentNo = @MainDocumentNo, DocumentGroupNo = @DocumentGroupNo, FileName = @FileName, " +
                "Description = @Description, CreatedByAssociate = @CreatedByAssociate WHERE DocumentNo = @DocumentNo AND VersionNo = @VersionNo",
                "@MainDocumentNo", email.MainDocumentNo, "@DocumentGroupNo", email.DocumentGroupNo, "@FileName", email.FileName,
                "@Description", email.Description, "@CreatedByAssociate", email.CreatedByAssociate,
                "@DocumentNo", email.DocumentNo, "@VersionNo", email.VersionNo);
            return rows > 0 ? Result.Ok(email.DocumentNo, email.VersionNo)
                : Result.Failed(Status.RowNotFound, "E-mail document not found: " + email.DocumentNo + "," + email.VersionNo);
        }

        public Result Delete(EMailDocument email)
        {
            int rows = Execute("DELETE FROM EMailDocument WHERE DocumentNo = @doc AND VersionNo = @version",
                "@doc", email.DocumentNo, "@version", email.VersionNo);
            return rows > 0 ? Result.Ok(email.DocumentNo, email.VersionNo)
                : Result.Failed(Status.RowNotFound, "E-mail document not found: " + email.DocumentNo + "," + email.VersionNo);
        }

        /// <summary>
        /// NULL columns come back as 0 or null.
        /// </summary>
        internal static EMailDocument Map(IDataRecord r)
        {
            return new EMailDocument
            {
                DocumentNo = Int(r, "DocumentNo"), VersionNo = Int(r, "VersionNo"), MainDocumentNo = Int(r, "MainDocumentNo"),
                DocumentGroupNo = Int(r, "DocumentGroupNo"), FileName = Str(r, "FileName"), Description = Str(r, "Description"),
                CreatedByAssociate = Int(r, "CreatedByAssociate")
            };
        }
    }
}
