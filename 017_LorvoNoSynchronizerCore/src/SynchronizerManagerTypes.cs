/*
 * Declares the callback signatures and status enums that the synchronizer core uses to report
 * state changes, processed messages, queue moves, progress and status text.
 */
#define EWS
using System;
using System.Web;
using System.Windows.Forms;
using Microsoft.Win32;

using CalbeNia.DAL;
using Connector;
using Connector.Agent;
using CalbeNia.Journalling;
using LorvoNo.Connector;
using LorvoNo.Connector.Pop3;
using LorvoNo.Synchronizer.Configuration;
using LorvoNo.Exchange.Native;
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.ServerObjects;
using System.Management;
using LorvoNo.Synchronizer.Core.Agents;
using System.Data.SqlClient;

namespace LorvoNo.Synchronizer.Core
{
    public delegate void SynchronizerCloseEventDelegate();
    public delegate void SynchronizerStateChangedDelegate(string message, Exception ex);
    public delegate void SynchronizerMessageProcessedDelegate(IMessageWorkItem item, MessageProcessingResult result);
    /// <summary>
    /// deleted tells whether the item left the queue named by queue rather than entering it.
    /// </summary>
    public delegate void SynchronizerQueueChangedDelegate(IMessageWorkItem item, MessageStatus queue, bool deleted);
    /// <summary>
    /// index and max give the position within the current run, and state marks that run's start,
    /// update or end.
    /// </summary>
    public delegate void SynchronizerProgressControlDelegate(SynchronizerProgressState state, int index, int max, string message);
    public delegate void SynchronizerUpdateStatusDelegate(string message);

    /// <summary>
    /// Explicit values keep each code's number fixed when it is cast to int, whatever order the
    /// members are in; zero is success.
    /// </summary>
    public enum SynchronizerCoreStatus : int
    {
        Success = 0,
        SystemUserUnavailable = 1,
        UsersUnavailable = 2,
        UsersInvalidRank = 3,
        UsersWarningUnavailable = 4,
        NoUsers = 5,
        UnableToCreateAgents = 6,
        UnableToInitializeAgents = 7,
        UnableToRegisterUsers = 8,
        UnableToStartSynchronizer = 9
    }

    /// <summary>
    /// Explicit values fix each platform's number so it stays stable when stored or cast to int.
    /// </summary>
    public enum SynchronizerMode : int
    {
        Exchange = 0,
        LotusNotes = 1,
        Google = 2
    }

    public enum SynchronizerProgressState : int
    {
        Start,
        Update,
        Stop
    }
}
