/*
 * Declares an empty public class with no members, so nothing here holds state or runs.
 */
using LorvoNo.Synchronizer.Core.Business.Service;
using LorvoNo.Synchronizer.Core.Business.Service.Impl;
using LorvoNo.Synchronizer.Core.Data.Configuration.Exceptions;

namespace Galbemex.Business.Synchronizer.Console
{
    public class GalbemexSynchronizerConsoleInstance
    {
    }
}
