/*
 * Wraps an EMailDocument entity as a synchronizer message, exposing its document number, version
 * number, description and file name. The hash reads them in name order (Description, DocumentNo,
 * FileName, VersionNo), so a changed version number alone yields a new hash.
 */
using System;
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    public class VBusMail : VBusMessage<EMailDocument>
    {
        public int DocumentNo
        {
            get { return model.DocumentNo; }
            set { model.DocumentNo = value; }
        }

        public int VersionNo
        {
            get { return model.VersionNo; }
            set { model.VersionNo = value; }
        }

        public String Description
        {
            get { return model.Description; }
            set { model.Description = value; }
        }

        public String FileName
        {
            get { return model.FileName; }
            set { model.FileName = value; }
        }

        public VBusMail(EMailDocument model)
            : base(model)
        {
        }
    }
}
