/*
 * Declares the callback that produces a field's string from the field, its generator and an
 * argument string.
 */
using System.Data.SqlClient;
using Connector;
using Connector.Agent;
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Connector;

namespace LorvoNo.Synchronizer.Core.Filters.SubjectGenerator
{
    public delegate string SubjectGeneratorFieldGetter(SubjectGeneratorField field, SubjectGenerator generator, string arguments);
}
