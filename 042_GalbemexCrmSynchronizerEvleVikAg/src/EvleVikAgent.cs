/*
 * Connects the CRM's data access service (the DAL) to the synchronizer engine as a data agent for
 * appointments. Initialize reads settings, checks the DAL and loads the enabled users into
 * userMap. Start launches a background thread. On each pass, when this agent has nothing left in
 * its queue, that thread runs any requested full sync and then pulls the DAL change log, turning
 * changes into EvleVikMessageWorkItem entries for the owning user. The engine then calls back into
 * GetMessage, the id-mapper hooks, the condition checks, post-processing and CommitMessage to read
 * and write activities, recurrence exceptions and attendees. Every DAL call goes through
 * DalRequest, which retries, rebuilds the client and ends the process when it runs out of
 * attempts.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;
using System.Linq;
using System.Dynamic;
using System.ServiceModel;
using System.IO;
using System.Configuration;

using CalbeNia.Journalling;

using LorvoNo;
using LorvoNo.Connector;
using LorvoNo.Connector.Messages;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Logging;

using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.Configuration;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages;
using Galbemex.Crm.Synchronizer.Transformations;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using Galbemex.Crm.Synchronizer.Shared.Interfaces.Appointment;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    /// <summary>
    /// The engine callbacks and the mutation thread both read this agent's fields, and both use one
    /// DAL client. userMap is keyed by user configuration Id, and message.UserId,
    /// change.AllocatedFor and employee numbers are all looked up against that key.
    /// </summary>
    public class EvleVikAgent : DataAgent
    {
        /// <summary>
        /// Cached DAL client. DalRequest creates it lazily and sets it back to null after any
        /// failed call, so the next attempt reconnects.
        /// </summary>
        protected GalbemexCRMDalServiceClient dalClient = null;
        /// <summary>
        /// Enabled users keyed by configuration Id. Initialize fills it once; after that the
        /// mutation thread and the engine callbacks only read it.
        /// </summary>
        protected SortedDictionary<int, EvleVikUser> userMap = new SortedDictionary<int, EvleVikUser>();
        protected IJournalSource journalSource = null;
        protected long id = 0;
        /// <summary>
        /// Background thread that runs MutationProvider. Initialize creates it and Start launches
        /// it, so Start depends on Initialize having created it.
        /// </summary>
        protected Thread mutationProvider = null;
        /// <summary>
        /// Lookup of id mappings by the evlevik_unique_guid placeholder. Each use overwrites that
        /// placeholder in place before running the query. It stays null when the engine has no id
        /// mapper provider.
        /// </summary>
        protected JournalQuery guidLookupQuery = null;
        /// <summary>
        /// Request flag. Synchronize and StartHousekeeping set it, and DoSynchronization on the
        /// mutation thread clears it.
        /// </summary>
        protected bool doSynchronizationLoop = false;
        protected TimeSpan scheduledSynchronizationTime = TimeSpan.Zero;
        /// <summary>
        /// Number of DalRequest attempts before the process exits. The default is 15, and the
        /// MaxRetries setting can replace it.
        /// </summary>
        protected int maxRetries = 15;
        /// <summary>
        /// When true, unsupported recurrence patterns are dropped without calling
        /// NotifyUnsupportedPattern.
        /// </summary>
        protected bool disableUnsupportedNotification = false;
        /// <summary>
        /// Makes sure the first requested synchronization always runs a full pass. After that, a
        /// pass runs only when doHouseKeepingRun is also set.
        /// </summary>
        protected bool initialSyncRunned = false;
        protected bool doHouseKeepingRun = false;
        public override long AgentId
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        public override IJournalSource JournalSource
        {
            get
            {
                return this.journalSource;
            }
        }
        public override Type IdMapperBindableType
        {
            get
            {
                return typeof(EvleVikIdMapping);
            }
        }
        /// <summary>
        /// Lookup expression that matches a mapping on external id, version id and unique guid
        /// together. PrepareIdMapperLookupQuery fills the three placeholders, always with 0 for
        /// both ids.
        /// </summary>
        public override JournalQueryExpression IdMapperLookupQueryDefinition
        {
            get
            {
                JournalQueryExpression expression = JournalQuery<EvleVikIdMapping>.Field<EvleVikIdMapping>(x => x.ExternalId) == JournalQuery.PlaceHolder<int>("evlevik_external_id");

                // Each further clause is ANDed on only while the expression built so far tests
                // true.
                if (expression)
                {
                    expression &= JournalQuery<EvleVikIdMapping>.Field<EvleVikIdMapping>(x => x.VersionId) == JournalQuery.PlaceHolder<int>("evlevik_version_id");
                }

                if (expression)
                {
                    expression &= JournalQuery<EvleVikIdMapping>.Field<EvleVikIdMapping>(x => x.UniqueGuid) == JournalQuery.PlaceHolder<string>("evlevik_unique_guid");
                }

                return expression;
            }
        }
        public EvleVikAgent() :
            base()
        {
            // The journal source is created in the constructor, so JournalSource has a value
            // before Initialize registers it with the queue journal.
            this.journalSource = new EvleVikMessageWorkItemJournalSource(this);
        }
        /// <summary>
        /// Loads the EvleVikAgent configuration section, connects to the DAL, creates the mutation
        /// thread (it is started in Start), and loads the enabled users. If the section is missing,
        /// the guarded call fails and the settings below keep their defaults.
        /// </summary>
        public override void Initialize(SynchronizerEngine engine)
        {
            base.Initialize(engine);

            // Registration happens only when the engine's queue has a journal.
            if (engine.Queue.Journal != null)
            {
                engine.Queue.Journal.RegisterSource(this.journalSource);
            }

            EvleVikConfigurationSection agentConfig = null;

            // The second delegate only formats the failure message. Throwing for a missing section
            // sends absence down the same path as a load error, and agentConfig then stays null.
            base.DoGuardedExecution(
                delegate()
                {
                    System.Configuration.Configuration myConfig = SynchronizerConfigurationHelper.Load();
                    agentConfig = myConfig.Sections["EvleVikAgent"] as EvleVikConfigurationSection;
                    if (agentConfig == null)
                    {
                        throw new ArgumentException("No EvleVikAgent section available");
                    }

                },
                delegate(Exception ex)
                {
                    return "Unable to load configuration section from app.config: " + ex.Message;
                });

            if (agentConfig != null)
            {
                // PriorityMapping is a semicolon-separated list of up to three integer ids in
                // high;medium;low order, stored in static transformation settings. "3;2;1" sets
                // high 3, medium 2 and low 1; "3" changes only the high id; parts after the third
                // are ignored. A non-numeric part throws from Int32.Parse, which is not caught
                // here.
                if (!string.IsNullOrEmpty(agentConfig.PriorityMapping))
                {
                    string[] mapping = agentConfig.PriorityMapping.Split(new char[] { ';' });
                    if (mapping != null)
                    {
                        if (mapping.Length > 0)
                        {
                            Transformations.Transformations.EvleVikPriorityToImportance.HighPriorityId = Int32.Parse(mapping[0]);
                        }
                        if (mapping.Length > 1)
                        {
                            Transformations.Transformations.EvleVikPriorityToImportance.MediumPriorityId = Int32.Parse(mapping[1]);
                        }
                        if (mapping.Length > 2)
                        {
                            Transformations.Transformations.EvleVikPriorityToImportance.LowPriorityId = Int32.Parse(mapping[2]);
                        }
                    }
                }

                // An unparsable MaxRetries value is logged at debug level, and the default of 15
                // is kept.
                if (!string.IsNullOrEmpty(agentConfig.MaxRetries))
                {
                    try
                    {
                        this.maxRetries = Int32.Parse(agentConfig.MaxRetries);
                    }
                    catch (Exception)
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                            "Cannot parse maxRetries configuration option '" + agentConfig.MaxRetries + "'");
                    }
                }

                // An unparsable time is ignored without logging, so the value stays TimeSpan.Zero.
                if (!string.IsNullOrEmpty(agentConfig.SynchronizationTime))
                {
                    try
                    {
                        this.scheduledSynchronizationTime = TimeSpan.Parse(agentConfig.SynchronizationTime);
                    }
                    catch (Exception)
                    {
                    }
                }

                // bool.Parse accepts only "true" or "false" in any case. Any other text leaves the
                // notification setting at false.
                if (!string.IsNullOrEmpty(agentConfig.DisableUnsupportedNotification))
                {
                    try
                    {
                        this.disableUnsupportedNotification = bool.Parse(agentConfig.DisableUnsupportedNotification);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // This runs whether or not the section loaded.
            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Galbemex CRM Engine configuration: " + ToStringHelper.ToString(agentConfig, true));

            // InitializeDAL runs before the users are loaded. Its ChangeLogCleanAll call is also
            // the first real DAL contact, so an unreachable DAL ends the process here.
            this.InitializeDAL();

            base.DoGuardedExecution(
                delegate()
                {
                    // The thread is only created here; Start launches it. As a background thread
                    // it does not keep the process alive, and it runs in a single-threaded
                    // apartment.
                    this.mutationProvider = new Thread(new ThreadStart(this.MutationProvider));
                    this.mutationProvider.IsBackground = true;
                    this.mutationProvider.ApartmentState = ApartmentState.STA;

                },
                delegate(Exception ex)
                {
                    return "Unable to create mutation provider thread: " + ex.Message;
                });

            // Only users whose configuration is Enabled are added, and a later entry with the same
            // Id replaces an earlier one. If Open or the EvleVikUser constructor throws, the loop
            // stops and the users loaded so far stay in the map.
            base.DoGuardedExecution(
                delegate()
                {
                    IVCrmUserConfiguration evlevikConfig;

                    foreach (IUserConfiguration config in this.engine.Users)
                    {
                        evlevikConfig = config.Open<IVCrmUserConfiguration>();
                        if (evlevikConfig.Enabled)
                        {
                            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Loading EvleVik: " +
                                    evlevikConfig.DisplayName + " id: " + evlevikConfig.Id);

                            // A user is keyed by its configuration Id, which DoMutationLoop later
                            // compares with change.AllocatedFor and Start compares with employee
                            // numbers.
                            userMap[evlevikConfig.Id] = new EvleVikUser(this, evlevikConfig);
                        }
                    }
                },
                delegate(Exception ex)
                {
                    return "Unable to load galbemex crm users: " + ex.Message;
                });

            if (engine.IdMapperProvider != null)
            {
                // With no id mapper provider the query stays null. DoMutationLoop and
                // CommitMessage then skip their mapping lookups.
                this.guidLookupQuery = new JournalQuery(
                    engine.IdMapperProvider,
                    JournalQuery<EvleVikIdMapping>.Field<EvleVikIdMapping>(x => x.UniqueGuid) == JournalQuery.PlaceHolder<string>("evlevik_unique_guid"));
            }

            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Galbemex CRM Agent initialized");
        }
        /// <summary>
        /// Optionally measures the clock offset to the DAL for log timestamps, then calls
        /// ChangeLogCleanAll. Both go through DalRequest, so the guarded wrapper cannot keep the
        /// process alive if the DAL stays unreachable past maxRetries.
        /// </summary>
        protected void InitializeDAL()
        {
            if (DebuggingOptions.SynchronizeClocks)
            {
                base.DoGuardedExecution(
                    delegate()
                    {
                        // This first request's reply is discarded. The client is created on this
                        // call, so the timed request below does not include channel setup.
                        DalRequest<ClockSynchronization>(
                            delegate(GalbemexCRMDalServiceClient client)
                            {
                                return client.GetClockSkew(new ClockSynchronization());
                            });

                        DateTime timestamp = DateTime.UtcNow;
                        ClockSynchronization skew = new ClockSynchronization() { Timestamp = timestamp };
                        ClockSynchronization response = DalRequest<ClockSynchronization>(
                            delegate(GalbemexCRMDalServiceClient client)
                            {
                                return client.GetClockSkew(skew);
                            });
                        timestamp = DateTime.UtcNow;

                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Request clock skew: " + response.Skew);
                        // clientSkew is the DAL timestamp minus local time taken just after the
                        // reply, and response.Skew is the value the DAL reports for the request.
                        // The two are averaged by ticks: a request skew of +4 s and a response
                        // skew of +2 s give +3 s, which the file logger then applies.
                        TimeSpan clientSkew = response.Timestamp - timestamp;
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Response clock skew: " + clientSkew);

                        TimeSpan averageSkew = new TimeSpan((response.Skew.Ticks + clientSkew.Ticks) / 2);
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Average skew: " + averageSkew);
                        FileLoggerSink.ClockSkew = averageSkew;

                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Clock skew set");
                    },
                    delegate(Exception ex)
                    {
                        return "Unable to determine clock skew from DAL: " + ex.Message;
                    });
            }

            base.DoGuardedExecution(
                delegate()
                {
                    // The Result is not inspected. The call matters for its side effect and as a
                    // first connectivity check.
                    DalRequest<Result>(
                        delegate(GalbemexCRMDalServiceClient x)
                        {
                            return x.ChangeLogCleanAll(true);
                        });
                },
                delegate(Exception ex)
                {
                    return "Unable to connect to DAL: " + ex.Message;
                });
        }
        public override void Start()
        {
            base.Start();

            // From here on the mutation thread runs alongside the calls below and uses the same
            // dalClient field.
            this.mutationProvider.Start();

            this.DalRequest<Result>(
                delegate(GalbemexCRMDalServiceClient x)
                {
                    return x.CompanyInformationSetIntegration(true);
                });

            // Integration is switched off for each employee the DAL lists who is not a loaded
            // user. With employees 1, 2 and 3 and users 2 and 5 loaded, employees 1 and 3 get
            // EmployeeSetIntegration(false). A null list skips this step.
            List<EmployeeInfo> employees = this.DalRequest<List<EmployeeInfo>>(
                delegate(GalbemexCRMDalServiceClient x)
                {
                    return x.EmployeeReadAll();
                });

            if (employees != null)
            {
                SortedDictionary<int, bool> employeesToDisable = new SortedDictionary<int, bool>();
                foreach (EmployeeInfo employee in employees)
                {
                    // A dictionary is used as a set, so duplicate employee numbers collapse into
                    // one entry.
                    employeesToDisable[employee.EmployeeNo] = true;
                }

                foreach (EvleVikUser user in this.userMap.Values)
                {
                    if (employeesToDisable.ContainsKey(user.Id))
                    {
                        employeesToDisable.Remove(user.Id);
                    }
                }

                foreach (int key in employeesToDisable.Keys)
                {
                    this.DalRequest<Result>(
                        delegate(GalbemexCRMDalServiceClient x)
                        {
                            return x.EmployeeSetIntegration(key, false, "");
                        });
                }
            }

            // Every loaded user is marked integrated with its configured email, including user 5
            // in the example above even though the DAL did not list it.
            foreach (EvleVikUser user in this.userMap.Values)
            {
                this.DalRequest<Result>(
                    delegate(GalbemexCRMDalServiceClient x)
                    {
                        return x.EmployeeSetIntegration(user.Id, true, user.Config.EmailAddress);
                    });
            }
        }
        /// <summary>
        /// Pulls pending changes from the DAL change log, works out which loaded user owns each
        /// one, and posts work items. Afterwards it reports every change back as synchronized,
        /// including changes it could not match to a user. A null change list does nothing.
        /// </summary>
        protected void DoMutationLoop()
        {
            List<ActivityChangeInfo> changes = this.DalRequest<List<ActivityChangeInfo>>(
                delegate(GalbemexCRMDalServiceClient x)
                {
                    return x.ChangeLogReceiveChanges();
                });
            if (changes != null)
            {
                EvleVikUser user;
                int oldUser;
                JournalRecord record;
                JournalRecordReader reader;
                IdMappingEngine mapping;
                EvleVikIdMapping evlevikMapping;

                foreach (ActivityChangeInfo change in changes)
                {
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Change: " + ToStringHelper.ToString(change, true));
                    // oldUser holds the engine user from the existing id mapping for this guid. It
                    // stays 0 when no mapping is found or the mapping cannot be read.
                    oldUser = 0;
                    if (this.guidLookupQuery != null)
                    {
                        ((SortedDictionary<string, object>)this.guidLookupQuery.Parameters)["evlevik_unique_guid"] = change.UniqueGuid;
                        record = engine.ExecuteIdQuerySingle(guidLookupQuery);
                        if (record != null)
                        {
                            reader = new JournalRecordReader(record);
                            try
                            {
                                // Both models are read in this order from one reader. The engine
                                // model supplies EngineUserId; the EvleVik model only has to be
                                // non-null for that user to be taken. A deserialization error is
                                // swallowed and oldUser stays 0.
                                mapping = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader);
                                evlevikMapping = engine.IdMapperProvider.DeserializeModel<EvleVikIdMapping>(reader);
                                if (evlevikMapping != null)
                                {
                                    oldUser = mapping.EngineUserId;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    // A delete keeps the owner found through the mapping. With no mapping it is
                    // logged here, and it is then dropped below unless a user with id 0 is loaded.
                    if (change.ChangeType == ActivityChangeInfo.ChangeTypeEnum.Deleted)
                    {
                        if (oldUser == 0)
                        {
                            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Unable to locate user for deleted message: " + change.UniqueGuid);
                        }
                    }
                    else
                    {
                        // A Changed item whose mapped owner differs from AllocatedFor counts as a
                        // move. The old owner gets a Delete work item for the same guid, and the
                        // post below sends the change to the new owner. Example: mapping owner 7
                        // and AllocatedFor 9 give a delete for user 7, then the translated action
                        // for user 9.
                        if (change.ChangeType == ActivityChangeInfo.ChangeTypeEnum.Changed &&
                            oldUser != 0 &&
                            oldUser != change.AllocatedFor)
                        {
                            if (change.AllocatedFor == 0)
                            {
                                //
                                // From a real user to a not existing user (which means that the meeting no longer exists)
                                //
                                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                                    "Move detected from user: " + oldUser + " to non-existing user zero, ignoring.");
                            }
                            else
                            {
                                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                                    "Move detected from user: " + oldUser + " to user: " + change.AllocatedFor);
                                // If the old owner is no longer loaded, no delete is posted for
                                // it, but the change still goes to the new owner.
                                if (this.userMap.TryGetValue(oldUser, out user))
                                {
                                    //
                                    // Move event detected, delete old message and create new one for new user
                                    //
                                    this.engine.PostMessageWorkItem(new EvleVikMessageWorkItem(this, user, EvleVikMessageType.Appointment, 0, 0,
                                        (change.SendInvitation == 0) ? EvleVikMessageWorkItem.InvitationFlags.None : EvleVikMessageWorkItem.InvitationFlags.SendInvites,
                                        change.UniqueGuid, MessageAction.Delete));
                                }
                            }
                        }

                        // For every non-delete change the owner is taken from the change itself,
                        // not from the mapping.
                        oldUser = change.AllocatedFor;
                    }

                    //
                    // Process source evlevik event
                    //
                    if (this.userMap.TryGetValue(oldUser, out user))
                    {
                        // DeletedOccurence and NoIdea changes post nothing here, but they are
                        // still acknowledged in the second loop.
                        if (change.ChangeType != ActivityChangeInfo.ChangeTypeEnum.DeletedOccurence &&
                            change.ChangeType != ActivityChangeInfo.ChangeTypeEnum.NoIdea)
                        {
                            engine.PostMessageWorkItem(
                                new EvleVikMessageWorkItem(this, user, EvleVikMessageType.Appointment, 0, 0,
                                    (change.SendInvitation == 0) ? EvleVikMessageWorkItem.InvitationFlags.None : EvleVikMessageWorkItem.InvitationFlags.SendInvites,
                                    change.UniqueGuid, EvleVikTranslator.TranslateChangeType(change.ChangeType)));
                        }
                    }
                    else
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                            "Unable to locate user for change: " + oldUser + " change: " + change.ChangeType + " guid: " + change.UniqueGuid);
                    }
                }

                // Acknowledgement is a separate pass after all work items are posted, with one DAL
                // call per change.
                foreach (ActivityChangeInfo change in changes)
                {
                    this.DalRequest<Result>(
                        delegate(GalbemexCRMDalServiceClient x)
                        {
                            return x.ChangeLogSynchronizedItem(change);
                        });
                }
            }
        }
        /// <summary>
        /// The mutation thread's endless polling loop, which waits 2.5 seconds after each pass. It
        /// has no exit condition and ends with the process because the thread is a background
        /// thread.
        /// </summary>
        protected void MutationProvider()
        {
            while (true)
            {
                DebuggingOptions.DoMutationProvider(
                    delegate()
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Running mutation provider");
                    });

                //
                // Do not start activity mutation sweep if there are still messages in the queue
                //
                int queueCount = engine.Queue.QueueCountForAgentAndQueue(
                    this,
                    LorvoNo.Connector.MessageStatus.New,
                    LorvoNo.Connector.MessageStatus.Error);
                // The count covers Error items as well as New ones, so a single message stuck in
                // Error holds back both the full sync and the change log pull.
                if (queueCount > 0)
                {
                    DebuggingOptions.DoMutationProvider(
                        delegate()
                        {
                            Logger.LogMethod(
                                LoggingLevelEnumeration.LoggingLevel_Debug,
                                "Items still in queue for agent: " + queueCount);
                        });
                }
                else
                {
                    // Order matters here: a pending full sync queues its items first, and the
                    // change log is read afterwards in the same pass.
                    DoSynchronization();
                    DoMutationLoop();
                }

                DebuggingOptions.DoMutationProvider(
                    delegate()
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Leaving mutation provider");
                    });

                Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Reads one activity by guid. userId is used only in log lines. A null result is logged at
        /// information level and returned as is.
        /// </summary>
        public ActivityInfo OpenActivityItem(int userId, string guid)
        {
            ActivityInfo item = this.DalRequest<ActivityInfo>(
                delegate(GalbemexCRMDalServiceClient x)
                {
                    return x.ActivityRead(guid);
                });
            if (item == null)
            {
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Empty message retrieved, guid: " + guid + " for user: " + userId);
            }

            // With ShowHouseKeepingRun on, only activities that have attendees are written to the
            // housekeeping log.
            if (DebuggingOptions.ShowHouseKeepingRun)
            {
                if (item != null)
                {
                    if (item.Involved != null && item.Involved.Count > 0)
                    {
                        LogHousekeeping("GetAppointment(" + item.UniqueGUID + ")");
                        LogHousekeeping(ToStringHelper.ToString(item, true));
                    }
                }
            }

            return item;
        }
        /// <summary>
        /// Fetches the stored exception activities of a recurring parent. userId is not part of the
        /// request.
        /// </summary>
        public List<ActivityInfo> OpenActivityExceptions(int userId, ActivityInfo parent)
        {
            return this.DalRequest<List<ActivityInfo>>(
                delegate(GalbemexCRMDalServiceClient x)
                {
                    return x.ActivityReadAllExceptions(parent);
                });
        }
        /// <summary>
        /// Deletes the mapped activity in the CRM by sending a bare ActivityInfo with only
        /// ActivityNo and UniqueGUID set. It returns false when the user is not loaded, the mapping
        /// is not an EvleVikIdMapping, the DAL returns null, or the result did not succeed.
        /// </summary>
        public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
        {
            EvleVikUser user;

            if (!userMap.TryGetValue(message.UserId, out user))
            {
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Warning,
                    "Cannot locate user for deleted message: " + message.UserId);
                return false;
            }

            EvleVikIdMapping evlevikIdMapping = idMapping as EvleVikIdMapping;
            if (evlevikIdMapping != null)
            {
                ActivityInfo activity = new ActivityInfo();
                activity.ActivityNo = evlevikIdMapping.ExternalId;
                activity.UniqueGUID = evlevikIdMapping.UniqueGuid;

                Result result = DalRequest<Result>(
                    delegate(GalbemexCRMDalServiceClient x)
                    {
                        return x.ActivityDelete(activity);
                    });
                if (result == null || !result.Succeeded)
                {
                    return false;
                }

                return true;
            }

            return false;
        }
        /// <summary>
        /// Posts a Create work item that carries the mapping's external id, version id and guid,
        /// with no invitations. A mapping of any other type posts nothing.
        /// </summary>
        protected void RescheduleDeletedMessage(EvleVikUser user, IdMapping idMapping, IMessageHandle message)
        {
            EvleVikIdMapping evlevikIdMapping = idMapping as EvleVikIdMapping;
            if (evlevikIdMapping != null)
            {
                EvleVikMessageWorkItem item = new EvleVikMessageWorkItem(
                    this, user,
                    EvleVikMessageType.Appointment,
                    evlevikIdMapping.ExternalId, evlevikIdMapping.VersionId,
                    EvleVikMessageWorkItem.InvitationFlags.None,
                    evlevikIdMapping.UniqueGuid, LorvoNo.Connector.MessageAction.Create);
                engine.PostMessageWorkItem(item);
            }
        }
        /// <summary>
        /// Resolves the owner from message.UserId and serves only appointment messages. An unknown
        /// user or any other translated type returns null. A mapping that is not an
        /// EvleVikIdMapping reaches GetAppointmentMessage as null.
        /// </summary>
        public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
        {
            EvleVikIdMapping evlevikIdMapping = idMapping as EvleVikIdMapping;

            EvleVikUser user;
            if (!userMap.TryGetValue(message.UserId, out user))
            {
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                    "Cannot locate user for message: " + message.UserId);
                return null;
            }

            switch (EvleVikTranslator.TranslateMessageType(message.MessageType))
            {
                case EvleVikMessageType.Appointment:
                    return GetAppointmentMessage(user, evlevikIdMapping);
                default:
                    return null;
            }
        }
        /// <summary>
        /// With a usable guid (non-empty and different from the Guid.Empty text), the activity is
        /// read from the DAL and wrapped as an existing message; if the DAL has no such activity,
        /// null is returned. Otherwise an empty ActivityInfo is wrapped with the new flag set,
        /// which CommitMessage turns into an ActivityCreate.
        /// </summary>
        protected IMessageHandle GetAppointmentMessage(EvleVikUser user, EvleVikIdMapping idMapping)
        {
            if (idMapping != null && !string.IsNullOrEmpty(idMapping.UniqueGuid) && idMapping.UniqueGuid != Guid.Empty.ToString())
            {
                ActivityInfo activity = this.DalRequest<ActivityInfo>(
                    delegate(GalbemexCRMDalServiceClient x)
                    {
                        return x.ActivityRead(idMapping.UniqueGuid);
                    });
                if (activity == null)
                {
                    return null;
                }

                return new EvleVikMessageContext(this, user.Id, activity, false, EvleVikMessageWorkItem.InvitationFlags.None);
            }

            return new EvleVikMessageContext(this, user.Id, new ActivityInfo(), true, EvleVikMessageWorkItem.InvitationFlags.None);
        }
        /// <summary>
        /// Builds the mapping stored for a processed message. Both ids are always 0; the guid
        /// identifies the item, and the start and stop dates let SynchronizeUser age the mapping
        /// out later. The cast throws if the handle is not an EvleVikMessageContext.
        /// </summary>
        public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
        {
            EvleVikMessageContext context = (EvleVikMessageContext)handle;

            return new EvleVikIdMapping()
            {
                ExternalId = 0,
                VersionId = 0,
                UniqueGuid = context.Guid,
                EvleVikMessageStartDate = context.MessageStartDate,
                EvleVikMessageStopDate = context.MessageStopDate
            };
        }
        /// <summary>
        /// Fills the three placeholders of IdMapperLookupQueryDefinition. Both ids are 0 to match
        /// what GetIdMapping writes, so the guid decides the match. Deletes arrive as
        /// EvleVikDeletedMessage handles and all other actions as EvleVikMessageContext; any other
        /// handle type makes the cast throw.
        /// </summary>
        public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle handle, MessageAction action)
        {
            if (action == MessageAction.Delete)
            {
                ((SortedDictionary<string, object>)query.Parameters)["evlevik_external_id"] = 0;
                ((SortedDictionary<string, object>)query.Parameters)["evlevik_version_id"] = 0;
                ((SortedDictionary<string, object>)query.Parameters)["evlevik_unique_guid"] = ((EvleVikDeletedMessage)handle).Guid;
            }
            else
            {
                EvleVikMessageContext context = (EvleVikMessageContext)handle;

                ((SortedDictionary<string, object>)query.Parameters)["evlevik_external_id"] = 0;
                ((SortedDictionary<string, object>)query.Parameters)["evlevik_version_id"] = 0;
                ((SortedDictionary<string, object>)query.Parameters)["evlevik_unique_guid"] = context.Guid;
            }
        }
        /// <summary>
        /// Returns null rather than throwing for an unknown id.
        /// </summary>
        public EvleVikUser FindUser(int userId)
        {
            EvleVikUser user;
            if (this.userMap.TryGetValue(userId, out user))
            {
                return user;
            }

            return null;
        }
        /// <summary>
        /// Adds two agent-specific checks after the base checks. Each one rejects the current
        /// message by throwing an exception.
        /// </summary>
        public override void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role)
        {
            base.ConditionCheckOnWorkflowStep(context, role);

            // Before binding, with this agent as source, a message is outside the window only when
            // its start and stop both fall before the range start, or both fall on or after the
            // range end. With a range of day D to D+30, an item from D-2 to D+1 passes and one
            // from D-5 to D-3 is rejected. A date left at MinValue skips the check.
            if (context.CheckPoint == ConditionCheckPoint.BeforBinding && role == DataAgentRole.Source)
            {
                if (context.Source != null)
                {
                    if (context.Source is EvleVikMessageContext)
                    {
                        // Local time is used because CalculateDateRangeLocal builds the window
                        // from the local date.
                        DateTime todayLocal = DateTime.Now;
                        DateTime startDate, stopDate;
                        this.CalculateDateRangeLocal(todayLocal, out startDate, out stopDate);
                        EvleVikMessageContext messageContext = (EvleVikMessageContext)context.Source;
                        if (messageContext.MessageStartDate != DateTime.MinValue && messageContext.MessageStopDate != DateTime.MinValue)
                        {
                            if (messageContext.MessageStartDate < startDate && messageContext.MessageStopDate < startDate)
                            {
                                throw new Exception("Galbemex CRM Message falls outside date range: " + messageContext.MessageStartDate +
                                    " minimum date: " + startDate);
                            }

                            if (messageContext.MessageStartDate >= stopDate && messageContext.MessageStopDate >= stopDate)
                            {
                                throw new Exception("Galbemex CRM Message falls outside date range: " + messageContext.MessageStopDate +
                                    " maximum date: " + stopDate);
                            }
                        }
                    }
                }
            }

            // After binding, with this agent as destination, a recurring source whose pattern is
            // not supported is rejected. If the CRM already holds the item (the destination
            // context is not new), a deletion is generated first through the recurrence interface.
            // The user is notified unless disableUnsupportedNotification is set.
            if (context.CheckPoint == ConditionCheckPoint.AfterBinding && role == DataAgentRole.Destination)
            {
                if (context.Source != null)
                {
                    ISharedRecurrenceInformation recurrenceInformation = context.Source.OpenInterface<ISharedRecurrenceInformation>();
                    if (recurrenceInformation != null && recurrenceInformation.IsRecurring && !recurrenceInformation.IsPatternSupported)
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                            "Recurrence pattern of source message is not supported by Galbemex CRM, dropping message");

                        if (context.Destination != null)
                        {
                            EvleVikMessageContext evlevikMessageContext = context.Destination as EvleVikMessageContext;
                            if (evlevikMessageContext != null)
                            {
                                if (!evlevikMessageContext.IsNew)
                                {
                                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                                        "Generating artifical delete for unsupported message for Galbemex: " + evlevikMessageContext.Guid);
                                    recurrenceInformation.GenerateDeletion();
                                }
                            }
                        }

                        if (!this.disableUnsupportedNotification)
                        {
                            recurrenceInformation.NotifyUnsupportedPattern();
                        }

                        throw new Exception("Recurrence pattern of source message is not supported by Vimsa CRM, dropping message");
                    }
                }
            }
        }
        /// <summary>
        /// For actions other than Delete with an EvleVikAppointment destination, copies the
        /// source's recurrence pattern and then its attendees onto the destination's ActivityInfo.
        /// </summary>
        public override void PostProcessMessage(ProcessingMessageContext context)
        {
            if (context.Action != MessageAction.Delete)
            {
                if (context.Destination.Message is EvleVikAppointment)
                {
                    this.UpdateRecurrencePattern(context);
                    this.UpdateAttendees(context);
                }
            }
        }
        /// <summary>
        /// As source, writes the destination's clean global object id back to the CRM activity. As
        /// destination, re-reads the committed activity and passes it to UpdateModel. A failed
        /// re-read is only logged.
        /// </summary>
        public override void PostProcessMessageAfterCommit(ProcessingMessageContext context)
        {
            base.PostProcessMessageAfterCommit(context);

            if (context.Role == DataAgentRole.Source)
            {
                EvleVikAppointment appointment = (EvleVikAppointment)context.Source.Message;
                ISharedAppointmentInformation sharedInformation = context.Destination.OpenInterface<ISharedAppointmentInformation>();
                // The id is sent only when the destination exposes the shared appointment
                // interface and the id is non-empty.
                string cleanGlobalObjectId = (sharedInformation != null) ? sharedInformation.CleanGlobalObjectId : null;
                if (sharedInformation != null && !string.IsNullOrEmpty(cleanGlobalObjectId))
                {
                    this.DalRequest<Result>(
                        delegate(GalbemexCRMDalServiceClient client)
                        {
                            return client.ActivityUpdateGlobalObjectId(appointment.UniqueGUID, cleanGlobalObjectId);
                        });
                }
            }
            else if (context.Role == DataAgentRole.Destination)
            {
                EvleVikAppointment appointment = (EvleVikAppointment)context.Destination.Message;
                try
                {
                    ActivityInfo info = this.DalRequest<ActivityInfo>(
                        delegate(GalbemexCRMDalServiceClient client)
                        {
                            return client.ActivityRead(appointment.UniqueGUID);
                        });
                    if (info != null)
                    {
                        appointment.UpdateModel(info);
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                        "Unable to update message hash after commit: " + ex);
                }
            }
        }
        /// <summary>
        /// CommitMessage calls this after a successful save when the context asks for post-commit
        /// work. Failures while processing recurrence exceptions are logged, not thrown, so the
        /// commit itself stands.
        /// </summary>
        public void PostProcessMessageAfterCommit(EvleVikMessageContext context)
        {
            if (context.RecurrenceInformation != null)
            {
                try
                {
                    this.UpdateRecurrenceExceptions(context.PostProcessingContext, context.Appointment, context.RecurrenceInformation);
                }
                catch (Exception e)
                {
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Warning,
                        "Unable to update exceptions for message: " + context.Appointment.UniqueGUID + " message: " + e.Message);
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                        "Stacktrace: " + e);
                }
            }
        }
        /// <summary>
        /// Copies the source recurrence onto the destination ActivityInfo. Exception contexts are
        /// left unchanged, and a source without the recurrence interface changes nothing.
        /// </summary>
        protected void UpdateRecurrencePattern(ProcessingMessageContext context)
        {
            EvleVikMessageContext checkContext = (EvleVikMessageContext)context.Destination;
            ActivityInfo appointment = checkContext.Appointment;
            if (checkContext.IsException)
            {
                return;
            }

            ISharedRecurrenceInformation recurrenceInformation =
                context.Source.OpenInterface<ISharedRecurrenceInformation>();
            if (recurrenceInformation != null)
            {
                if (recurrenceInformation.IsRecurring)
                {
                    // Frequencies are converted per pattern type. Daily divides by 1440, the
                    // minutes in a day, so 2880 becomes every 2 days and 1000 becomes 0 by integer
                    // division. Yearly divides by 12, so 24 becomes every 2 years. Monthly and
                    // weekly copy the value unchanged. Other types leave interval and frequency as
                    // they were.
                    switch (recurrenceInformation.PatternType)
                    {
                        case RecurrencePatternType.Daily:
                            appointment.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Daily;
                            appointment.RecurrenceFrequency =
                                recurrenceInformation.PatternFrequency / (int)TimeSpan.FromDays(1.0).TotalMinutes;
                            break;

                        case RecurrencePatternType.Monthly:
                            appointment.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Monthly;
                            appointment.RecurrenceFrequency =
                                recurrenceInformation.PatternFrequency;
                            break;

                        case RecurrencePatternType.Weekly:
                            appointment.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Weekly;
                            appointment.RecurrenceFrequency =
                                recurrenceInformation.PatternFrequency;
                            break;

                        case RecurrencePatternType.Yearly:
                            appointment.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.Yearly;
                            appointment.RecurrenceFrequency =
                                recurrenceInformation.PatternFrequency / 12;
                            break;
                    }

                    // Start and stop are rebuilt from the pattern's start day plus minute offsets.
                    // An end offset of 1440 or more marks an all-day item: start 0 and end 1440 on
                    // day D first give a stop of D+1 at midnight, which is moved back to D, and
                    // AllDayEvent is set to 1.
                    appointment.StartDateTime = recurrenceInformation.PatternStartDate.Date.AddMinutes(recurrenceInformation.StartTime);
                    appointment.StopDateTime = recurrenceInformation.PatternStartDate.Date.AddMinutes(recurrenceInformation.EndTime);
                    if (recurrenceInformation.EndTime >= ((int)TimeSpan.FromDays(1.0).TotalMinutes))
                    {
                        appointment.StopDateTime = appointment.StopDateTime.AddDays(-1);
                        appointment.AllDayEvent = 1;
                    }

                    appointment.RecurrenceStartDate = recurrenceInformation.PatternStartDate.Date;
                    // A series without an end date is given the fixed far-future stop date set on
                    // the next line.
                    if (recurrenceInformation.PatternTermination == RecurrencePatternTermination.NoEndDate)
                    {
                        appointment.RecurrenceStopDate = new DateTime(2200, 1, 1);
                    }
                    else
                    {
                        appointment.RecurrenceStopDate = recurrenceInformation.PatternEndDate.Date;
                    }

                    // RecurrenceDeletedDays is reset before the exceptions are processed and then
                    // refilled from the source's deleted occurrences. No earlier deleted days
                    // survive, even when the source reports none.
                    appointment.RecurrenceDeletedDays = new List<DateTime>();
                    this.UpdateRecurrenceExceptions(context, appointment, recurrenceInformation);

                    DateTime[] deletedOccurences = recurrenceInformation.DeletedInstancesOriginalStartDates;
                    if (deletedOccurences != null)
                    {
                        appointment.RecurrenceDeletedDays = new List<DateTime>(deletedOccurences);
                    }
                }
                else if (appointment.RecurrenceInterval != ActivityInfo.RecurrenceIntervalType.None)
                {
                    appointment.RecurrenceInterval = ActivityInfo.RecurrenceIntervalType.None;
                    appointment.RecurrenceDeletedDays = new List<DateTime>();
                    appointment.RecurrenceExceptions = new List<ActivityException>();
                    appointment.RecurrenceFrequency = 0;
                }
            }
        }
        /// <summary>
        /// Builds the exception lists sent with a recurring save. Each source exception is matched
        /// by calendar date against the CRM's stored exceptions. It is then run through the
        /// engine's workflow as a nested Exception action into a new or reused ActivityInfo, and
        /// added to updateOrAdd only when that run succeeds. Deleted occurrences go into the
        /// removal list as their original start dates.
        /// </summary>
        protected void UpdateRecurrenceExceptions(ProcessingMessageContext context, ActivityInfo activity, ISharedRecurrenceInformation recurrenceInformation)
        {
            ISharedRecurrenceException[] exceptions = recurrenceInformation.Exceptions;
            List<ActivityInfo> updateOrAdd = new List<ActivityInfo>();
            List<DateTime> deleteOrRemove = new List<DateTime>();

            if (recurrenceInformation.DeletedInstancesOriginalStartDates != null)
            {
                deleteOrRemove = new List<DateTime>(recurrenceInformation.DeletedInstancesOriginalStartDates);
            }

            if (exceptions != null)
            {
                // Stored exceptions are fetched only when the source has an exception list. The
                // iterator pairs them with the parent, and its Exceptions list is searched below.
                List<ActivityInfo> existingExceptions = OpenActivityExceptions(context.Destination.UserId, activity);

                EvleVikRecurrencePatternExceptionIterator iterator = new EvleVikRecurrencePatternExceptionIterator(activity, existingExceptions);
                iterator.Generate();

                IMessageHandle exceptionMessage;
                ActivityInfo exception;
                EvleVikRecurrencePatternExceptionIterator.ExceptionItem exceptionItem;
                bool exceptionItemIsNew;

                foreach (ISharedRecurrenceException itemException in exceptions)
                {
                    // A null exception message is only logged; the nested workflow is still
                    // attempted with it.
                    exceptionMessage = itemException.OpenExceptionMessage();
                    if (exceptionMessage == null)
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                            "Unable to open source exception message for exception: " + itemException.OriginalStartDate);
                    }

                    exception = null;
                    // Matching compares dates only, so two source exceptions on the same day
                    // resolve to the same stored item.
                    exceptionItem = iterator.Exceptions.Find(delegate(EvleVikRecurrencePatternExceptionIterator.ExceptionItem x)
                    {
                        return x.OriginalStartDate.Date == itemException.OriginalStartDate.Date;
                    });
                    exceptionItemIsNew = false;
                    // With no match, a new activity is prepared for the parent's owner with
                    // ActivityNo -1 and the Guid.Empty text, the same values CommitMessage assigns
                    // to new items.
                    if (exceptionItem == null)
                    {
                        exceptionItemIsNew = true;
                        exception = new ActivityInfo();
                        exception.AllocatedFor = activity.AllocatedFor;
                        exception.ActivityNo = -1;
                        exception.UniqueGUID = Guid.Empty.ToString();
                    }
                    else
                    {
                        exception = exceptionItem.Activity;
                    }

                    EvleVikMessageContext exceptionDestination = new EvleVikMessageContext(this, context.Source.UserId, exception, exceptionItemIsNew, EvleVikMessageWorkItem.InvitationFlags.None, true);
                    try
                    {
                        SynchronizerEngine.ExecuteWorkflowContext workflowContext = new SynchronizerEngine.ExecuteWorkflowContext();
                        workflowContext.SourceMapping = context.SourceMapping;
                        workflowContext.DestinationMapping = context.DestinationMapping;
                        workflowContext.DoNotProcessSource = true;
                        // The nested run reuses the parent's source and destination mappings. Only
                        // an Ok result adds the exception, stamped with its original start date.
                        // Any other result or error is logged and the loop continues, so one
                        // failing exception does not stop the rest.
                        if (this.engine.ExecuteWorkflow(
                            context.SourceAgent, context.DestinationAgent,
                            exceptionMessage, exceptionDestination,
                            MessageAction.Exception, true, false, workflowContext) == MessageProcessingResult.MessageProcessingResult_Ok)
                        {
                            exception.RecurrenceOriginalDate = itemException.OriginalStartDate;
                            updateOrAdd.Add(exception);
                        }
                        else
                        {
                            throw new Exception("Processing of exception failed");
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Warning,
                            "Unable to updatere recurrence exception: " + itemException.OriginalStartDate + " message: " + ex.Message);
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                            "Stacktrace: " + ex);
                    }
                    finally
                    {
                        // Both handles are closed on every path, success or failure.
                        if (exceptionMessage != null)
                        {
                            exceptionMessage.CloseMessage();
                        }

                        if (exceptionDestination != null)
                        {
                            exceptionDestination.CloseMessage();
                        }
                    }
                }
            }

            activity.RecurrenceExceptionsDatesOfRemoved = deleteOrRemove;
            activity.RecurrenceExceptionsUpdateOrAdd = updateOrAdd;
            // IsCleanState is true only with no deleted occurrences and no source exceptions. A
            // source whose exceptions all failed still counts as not clean.
            activity.IsCleanState = deleteOrRemove.Count < 1 && (exceptions == null || exceptions.Length < 1);
        }
        /// <summary>
        /// Maps attendee statuses one to one; any status not listed falls back to None.
        /// </summary>
        protected Involved.ResponseType TranslateResponseStatus(SharedMeetingAttendeeStatus status)
        {
            switch (status)
            {
                case SharedMeetingAttendeeStatus.MeetingRequestNone:
                    return Involved.ResponseType.None;

                case SharedMeetingAttendeeStatus.MeetingRequestNotResponded:
                    return Involved.ResponseType.NotResponded;

                case SharedMeetingAttendeeStatus.MeetingRequestAccepted:
                    return Involved.ResponseType.Accepted;

                case SharedMeetingAttendeeStatus.MeetingRequestDeclined:
                    return Involved.ResponseType.Declined;

                case SharedMeetingAttendeeStatus.MeetingRequestOrganizer:
                    return Involved.ResponseType.Organized;

                case SharedMeetingAttendeeStatus.MeetingRequestTentative:
                    return Involved.ResponseType.Tentative;
            }
            return Involved.ResponseType.None;
        }
        protected void UpdateAttendees(ProcessingMessageContext context)
        {
            EvleVikMessageContext message = (EvleVikMessageContext)context.Destination;
            UpdateAttendees(message, context.Source);
        }
        /// <summary>
        /// Merges the source attendees into Involved by email, ignoring case. Matching entries take
        /// the new response, unmatched source attendees are added, and existing entries with no
        /// source match are removed. Example: Involved holds P and Q and the source lists p and R;
        /// P is updated, R added and Q removed.
        /// </summary>
        protected void UpdateAttendees(EvleVikMessageContext message, IMessageHandle source)
        {
            ISharedMeetingInformation meetingInformation = source.OpenInterface<ISharedMeetingInformation>();

            if (meetingInformation != null)
            {
                // These two fields are copied whenever the meeting interface exists, even when the
                // attendee list is empty.
                message.Appointment.SendInviteToExternalAttendees = meetingInformation.SendNotificationToExternal;
                message.Appointment.ExternalOrganizerEmailAddress = meetingInformation.ExternalOrganizerEmailAddress;

                List<ISharedMeetingAttendee> attendees =
                    new List<ISharedMeetingAttendee>(meetingInformation.Attendees);

                // An empty source attendee list leaves Involved exactly as it was.
                if (attendees.Count > 0)
                {
                    if (message.Appointment.Involved == null)
                    {
                        message.Appointment.Involved = new List<Involved>();
                    }

                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                        "Starting attendee update in PostProcess");

                    SortedDictionary<string, Involved> involvedMap = new SortedDictionary<string, Involved>(StringComparer.OrdinalIgnoreCase);
                    message.Appointment.Involved.ForEach(delegate(Involved x)
                    {
                        // Entries without an email share one marker key, and so do entries with
                        // the same email ignoring case. Only the last of each group is tracked, so
                        // only that one can be updated or removed.
                        involvedMap[(string.IsNullOrEmpty(x.Email) ? "@EMPTY@" : x.Email)] = x;
                    });

                    string smtp;
                    foreach (ISharedMeetingAttendee attendee in attendees)
                    {
                        smtp = attendee.Email;
                        // Attendees without an email are skipped.
                        if (!string.IsNullOrEmpty(smtp))
                        {
                            if (involvedMap.ContainsKey(smtp))
                            {
                                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                                    "Updating attendee: " + smtp);
                                involvedMap[smtp].Response = this.TranslateResponseStatus(attendee.ResponseStatus);
                                // Removing the key marks the entry as matched. A second source
                                // attendee with the same email then finds no key and is added as a
                                // new entry.
                                involvedMap.Remove(smtp);
                            }
                            else
                            {
                                Involved attendeeAppt = new Involved();
                                attendeeAppt.Email = smtp;
                                attendeeAppt.Response = this.TranslateResponseStatus(attendee.ResponseStatus);
                                message.Appointment.Involved.Add(attendeeAppt);
                                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                                    "Adding new attendee: " + smtp);
                            }
                        }
                    }

                    foreach (Involved attendeeRemove in involvedMap.Values)
                    {
                        Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                            "Removing attendee: " + attendeeRemove.Email);
                        message.Appointment.Involved.Remove(attendeeRemove);
                    }

                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                        "Updated attendees");
                }
            }
        }
        /// <summary>
        /// Saves the destination activity to the CRM. New items go through ActivityCreate; existing
        /// ones go through ActivityUpdate, or through ActivitySaveWithRecurrenceAndExceptions when
        /// they carry a recurrence interval. Exception contexts return at once without saving.
        /// </summary>
        public void CommitMessage(EvleVikMessageContext messageContext)
        {
            Result result = null;
            if (messageContext.IsException)
            {
                return;
            }

            if (messageContext.Appointment != null)
            {
                if (messageContext.IsNew)
                {
                    // A new item is assigned to the context's user, with ActivityNo -1 and the
                    // Guid.Empty text, before the create call.
                    messageContext.Appointment.AllocatedFor = messageContext.UserId;
                    messageContext.Appointment.ActivityNo = -1;
                    messageContext.Appointment.UniqueGUID = Guid.Empty.ToString();
                    result = this.DalRequest<Result>(
                        delegate(GalbemexCRMDalServiceClient x)
                        {
                            return x.ActivityCreate(messageContext.Appointment);
                        });
                    if (result != null && result.Succeeded)
                    {
                        // On success ActivityNo becomes 0 and the guid issued by the DAL replaces
                        // the placeholder, so later lookups by guid find the item.
                        messageContext.Appointment.ActivityNo = 0;
                        messageContext.Appointment.UniqueGUID = result.UniqueGUID;
                    }
                }
                else
                {
                    if (messageContext.Appointment.RecurrenceInterval == ActivityInfo.RecurrenceIntervalType.None)
                    {
                        result = this.DalRequest<Result>(
                            delegate(GalbemexCRMDalServiceClient x)
                            {
                                return x.ActivityUpdate(messageContext.Appointment);
                            });
                    }
                    else
                    {
                        result = this.DalRequest<Result>(
                            delegate(GalbemexCRMDalServiceClient x)
                            {
                                return x.ActivitySaveWithRecurrenceAndExceptions(messageContext.Appointment);
                            });
                    }
                }
            }

            // A result with Skip set throws the engine's skip exception; any other failure throws
            // a plain exception. A null Appointment also ends up here, because result is still
            // null.
            if (result == null || !result.Succeeded)
            {
                if (result != null)
                {
                    if (result.Skip)
                    {
                        throw new SynchronizerEngineWorkItemSkipException("Unable to commit message to EvleVik: " + result.ErrorMessage);
                    }

                    throw new Exception("Unable to commit message to EvleVik: " + result.ErrorMessage);
                }

                throw new Exception("Unable to commit message to EvleVik: Return value is empty");
            }
            // The DAL can return guids whose parent/child relationship the save removed. The id
            // mapping of each such guid is deleted. Without a guid lookup query nothing is
            // removed.
            if (result.UnlinkGuids != null && result.UnlinkGuids.Count > 0)
            {
                JournalRecord record;
                foreach (string guid in result.UnlinkGuids)
                {
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Removing parent/child relationship for meeting: " + guid);
                    if (this.guidLookupQuery != null)
                    {
                        ((SortedDictionary<string, object>)this.guidLookupQuery.Parameters)["evlevik_unique_guid"] = guid;
                        record = engine.ExecuteIdQuerySingle(this.guidLookupQuery);
                        if (record != null)
                        {
                            engine.DeleteIdRecord(record);
                            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                                "Mapping sucessfully removed for item: " + guid + " record id: " + record.RecordId);
                        }
                    }
                }
            }

            // Post-commit exception handling runs only after a successful save.
            if (messageContext.NeedsPostCommitProcessing)
            {
                this.PostProcessMessageAfterCommit(messageContext);
            }
        }
        /// <summary>
        /// Only raises a flag. The mutation thread acts on it in its next pass that finds the queue
        /// empty.
        /// </summary>
        public override void Synchronize()
        {
            this.doSynchronizationLoop = true;
        }
        /// <summary>
        /// A full pass runs on the first request after start, and after that only when housekeeping
        /// asked for it. Later plain Synchronize requests are cleared without a pass.
        /// </summary>
        protected void DoSynchronization()
        {
            if (this.doSynchronizationLoop)
            {
                if (!this.initialSyncRunned || this.doHouseKeepingRun)
                {
                    // Both flags are cleared before the pass. A request that arrives during the
                    // pass has doSynchronizationLoop cleared at the end, but a housekeeping flag
                    // set meanwhile remains until the next request.
                    this.initialSyncRunned = true;
                    this.doHouseKeepingRun = false;
                    this.RunSynchronizationLoop();
                }

                this.doSynchronizationLoop = false;
            }
        }
        /// <summary>
        /// Runs SynchronizeUser for each loaded user in ascending Id order. SynchronizeUser catches
        /// its own errors, so one user's failure does not stop the others.
        /// </summary>
        protected void RunSynchronizationLoop()
        {
            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Start synchronization");

            foreach (EvleVikUser user in this.userMap.Values)
            {
                this.SynchronizeUser(user);
            }

            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "End of synchronization");
        }
        /// <summary>
        /// Logs at debug level and appends the same line to the file GetConfigurationPath returns
        /// for logfile.housekeeping.txt. Errors writing the file are swallowed.
        /// </summary>
        protected void LogHousekeeping(string message)
        {
            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, message);

            try
            {
                File.AppendAllText(SynchronizerConfigurationHelper.GetConfigurationPath("logfile.housekeeping.txt", true),
                    message + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Reconciles one user's appointment id mappings with the CRM activities in the current
        /// date window. It queues Create for activities with no mapping, Update where the stored
        /// hash differs, and Delete for mappings whose activity no longer appears, and it drops
        /// mappings that start before the window. Any exception is logged and ends this user's run.
        /// </summary>
        protected void SynchronizeUser(EvleVikUser user)
        {
            try
            {
                //
                // Get a list of all mapped appointment ids
                //
                DateTime startDate, endDate;
                SortedDictionary<string, string> mappedAppointments = new SortedDictionary<string, string>();
                SortedDictionary<string, JournalRecord> mappedAppointmentsDeleteReferences = new SortedDictionary<string, JournalRecord>();
                SortedDictionary<string, string> recurrenceMappingToUpdate = new SortedDictionary<string, string>();
                DateTime nowLocal = DateTime.Now;
                CalculateDateRangeLocal(nowLocal, out startDate, out endDate);
                LogHousekeeping("Synchronizing user: " + user.Id + " date range: " + startDate + " to " + endDate);
                foreach (JournalRecord record in engine.GetIdMappings("Appointment", user.Id))
                {
                    JournalRecordReader reader = new JournalRecordReader(record);
                    EvleVikIdMapping mapping = this.engine.IdMapperProvider.DeserializeModel<EvleVikIdMapping>(reader);
                    if (mapping != null)
                    {
                        // Mappings without a usable guid are ignored entirely.
                        if (!string.IsNullOrEmpty(mapping.UniqueGuid) && mapping.UniqueGuid != Guid.Empty.ToString())
                        {
                            if (DebuggingOptions.ShowHouseKeepingRun)
                            {
                                LogHousekeeping("Housekeeping state: " + mapping.UniqueGuid + " startdate: " + mapping.EvleVikMessageStartDate);
                            }

                            // Mappings that start before the window are deleted without checking
                            // the CRM. With a window from day D, a mapping starting at D-1 goes
                            // even if its activity still exists.
                            if (mapping.EvleVikMessageStartDate < startDate)
                            {
                                LogHousekeeping("Deleting stale appointment state: " + mapping.UniqueGuid +
                                    " start/stop: " + mapping.EvleVikMessageStartDate + "/" + mapping.EvleVikMessageStopDate);
                                mappedAppointmentsDeleteReferences[mapping.UniqueGuid] = record;
                            }
                            else
                            {
                                // The stored hash is kept so that each activity found in the
                                // window can be compared with it below.
                                mappedAppointments[mapping.UniqueGuid] = mapping.EvleVikMessageHash;
                            }
                        }
                    }
                }

                SortedDictionary<string, bool> toBeSynchronizedAppts = new SortedDictionary<string, bool>();
                SortedDictionary<string, bool> toBeUpdatedAppts = new SortedDictionary<string, bool>();

                //
                // Process calendar items
                //

                List<ActivityInfo> activities = this.DalRequest<List<ActivityInfo>>(
                    delegate(GalbemexCRMDalServiceClient x)
                    {
                        // The DAL is asked for the same window that the mappings were aged
                        // against, so both sides cover the same days.
                        return x.ActivityReadRangeFromDatesWithAssociateId(user.Id, startDate, endDate);
                    });

                if (activities != null)
                {
                    string val;
                    foreach (ActivityInfo activity in activities)
                    {
                        // Each activity found removes its guid from mappedAppointments. Whatever
                        // remains afterwards has no activity in the window.
                        if (!mappedAppointments.TryGetValue(activity.UniqueGUID, out val))
                        {
                            if (DebuggingOptions.ShowHouseKeepingRun)
                            {
                                LogHousekeeping("Housekeeping CRM activity: " + activity.UniqueGUID +
                                    " state: NEW startdate: " + activity.StartDateTime);
                            }
                            toBeSynchronizedAppts[activity.UniqueGUID] = true;
                        }
                        else
                        {
                            if (DebuggingOptions.ShowHouseKeepingRun)
                            {
                                LogHousekeeping("Housekeeping CRM : " + activity.UniqueGUID +
                                    " state: EXISTING startdate: " + activity.StartDateTime +
                                    " hash: " + val);
                            }

                            mappedAppointments.Remove(activity.UniqueGUID);

                            // A hash that cannot be generated leaves string.Empty, which differs
                            // from any non-empty stored hash and so queues an update.
                            string updateHash = string.Empty;
                            try
                            {
                                updateHash = new EvleVikAppointment(activity, EvleVikMessageWorkItem.InvitationFlags.None).GenerateMessageHash();
                            }
                            catch
                            {
                            }

                            if (!val.Equals(updateHash))
                            {
                                toBeUpdatedAppts[activity.UniqueGUID] = true;
                            }
                        }
                    }
                }
                else
                {
                    // A null activity list ends the run before any mapping is deleted or any item
                    // queued.
                    LogHousekeeping("No activities received from DAL for user: " + user.Id);
                    return;
                }

                //
                // Clean up stale mappings and items no longer in CRM
                //
                foreach (KeyValuePair<string, JournalRecord> pair in mappedAppointmentsDeleteReferences)
                {
                    LogHousekeeping("Deleting stale record mapping: " + pair.Key);
                    engine.DeleteIdRecord(pair.Value);
                }

                // Deletes are queued with SendInvites; creates and updates use no invitation
                // flags.
                foreach (string evlevikAppointmentId in mappedAppointments.Keys)
                {
                    if (!mappedAppointmentsDeleteReferences.ContainsKey(evlevikAppointmentId))
                    {
                        LogHousekeeping("Appointment no longer exists in CRM: " + evlevikAppointmentId);
                        this.EnqueueItem(user, EvleVikMessageType.Appointment, evlevikAppointmentId, EvleVikMessageWorkItem.InvitationFlags.SendInvites, MessageAction.Delete);
                    }
                }

                //
                // Add items to queue to be processed
                //
                foreach (string evlevikAppointmentId in toBeSynchronizedAppts.Keys)
                {
                    // Creates are queued before updates, each group in guid order.
                    this.EnqueueItem(user, EvleVikMessageType.Appointment, evlevikAppointmentId, MessageAction.Create);
                }

                foreach (string evlevikAppointmentId in toBeUpdatedAppts.Keys)
                {
                    this.EnqueueItem(user, EvleVikMessageType.Appointment, evlevikAppointmentId, MessageAction.Update);
                }
            }
            catch (Exception x)
            {
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                    "Error during synchronization run of user: " + user + " message: " + x.Message);
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                    "Trace: " + x);
            }
        }
        /// <summary>
        /// Runs one DAL call up to maxRetries times. After any exception the cached client is
        /// dropped, so the next attempt builds a fresh channel from the
        /// "NetTCPBinding_IGalbemexCRMDalService" endpoint configuration. If every attempt fails,
        /// the whole process exits with code 0 and this method never returns normally. If
        /// maxRetries is zero or negative, no attempt is made and the process exits straight away.
        /// </summary>
        protected TModel DalRequest<TModel>(Func<GalbemexCRMDalServiceClient, TModel> request)
        {
            for (int i = 0; i < this.maxRetries; i++)
            {
                try
                {
                    if (dalClient == null)
                    {
                        dalClient = new GalbemexCRMDalServiceClient("NetTCPBinding_IGalbemexCRMDalService");
                    }

                    return request(dalClient);
                }
                catch (Exception x)
                {
                    // Dropping the client on any failure means a broken channel is never reused.
                    dalClient = null;
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information, "Unable to contact DAL service (retry: " + i + "): " + x.Message);
                    Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug, "Stacktrace: " + x);
                }

                try
                {
                    // The wait runs only after a failed attempt and grows by a quarter second each
                    // time: 3 s, then 3.25 s, up to 6.5 s after the fifteenth. With the default of
                    // 15 attempts the waits add up to 71.25 s before the process exits.
                    Thread.Sleep(TimeSpan.FromSeconds(3.0 + (i * 0.25)));
                }
                catch
                {
                }
            }

            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Warning, "Maximum number of Galbemex CRM DAL service retries reached, exiting synchronizer");

            // Immediately exit the entire program, synchronizer cannot proceed without DAL.
            Environment.Exit(0);

            // This return is added to make compiler (VS2010) happy.
            return default(TModel);
        }
        /// <summary>
        /// Sets both flags, so the mutation thread's next pass runs SynchronizeUser for all users.
        /// utcLastRun is not used here.
        /// </summary>
        public override void StartHousekeeping(DateTime utcLastRun)
        {
            this.doHouseKeepingRun = true;
            this.doSynchronizationLoop = true;
        }
        /// <summary>
        /// Posts a work item with ids 0 and no invitations. The overload below lets the caller
        /// choose the invitation flags.
        /// </summary>
        protected void EnqueueItem(EvleVikUser user, EvleVikMessageType messageType, string guid, LorvoNo.Connector.MessageAction action)
        {
            EvleVikMessageWorkItem wi = new EvleVikMessageWorkItem(
                this, user,
                messageType, 0, 0, EvleVikMessageWorkItem.InvitationFlags.None,
                guid, action);
            engine.PostMessageWorkItem(wi);
        }
        protected void EnqueueItem(EvleVikUser user, EvleVikMessageType messageType, string guid, EvleVikMessageWorkItem.InvitationFlags sendInvites, LorvoNo.Connector.MessageAction action)
        {
            EvleVikMessageWorkItem wi = new EvleVikMessageWorkItem(
                this, user,
                messageType, 0, 0, sendInvites,
                guid, action);
            engine.PostMessageWorkItem(wi);
        }
        /// <summary>
        /// Queues a Create for every activity in the housekeeping window. A null list throws inside
        /// the try and is logged as a failed run.
        /// </summary>
        protected void HousekeepingScanAppointments(EvleVikUser user, DateTime utcLastRun)
        {
            DateTime startDate, endDate;

            this.HousekeepingCalculateDataRangeLocal(utcLastRun, out startDate, out endDate);
            try
            {
                List<ActivityInfo> activities = DalRequest<List<ActivityInfo>>(
                    delegate(GalbemexCRMDalServiceClient x)
                    {
                        return x.ActivityReadRangeFromDatesWithAssociateId(user.Id, startDate, endDate);
                    });

                foreach (ActivityInfo cache in activities)
                {
                    EnqueueItem(user, EvleVikMessageType.Appointment, cache.UniqueGUID, LorvoNo.Connector.MessageAction.Create);
                }
            }
            catch (Exception ex)
            {
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                    "Unable to complete housekeeping run: " + ex.Message);
                Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Debug,
                    "Trace: " + ex);
            }
        }

        /// <summary>
        /// Builds a window from the local day of the last run to the end of today, then moves both
        /// ends forward by the future day range. If the last run was on an earlier day, the start
        /// moves on one day. Example: last run on day D and today D+2 give D+1 to D+3, then both
        /// are shifted forward.
        /// </summary>
        private void HousekeepingCalculateDataRangeLocal(DateTime utcLastRun, out DateTime startDate, out DateTime endDate)
        {
            DateTime lastRunLocal = utcLastRun.ToLocalTime();
            DateTime utcLocal = DateTime.Now;
            startDate = new DateTime(lastRunLocal.Year, lastRunLocal.Month, lastRunLocal.Day, 0, 0, 0, DateTimeKind.Local);
            endDate = new DateTime(utcLocal.Year, utcLocal.Month, utcLocal.Day, 0, 0, 0, DateTimeKind.Local);
            if (startDate.Year != endDate.Year ||
                startDate.Month != endDate.Month ||
                startDate.Day != endDate.Day)
            {
                // user time has passed the last run since the last data sync
                // do run from last run to next date as well
                startDate = startDate.AddDays(1);
            }
            endDate = endDate.AddDays(1);

            startDate = startDate.AddDays(this.dayRangeFuture);
            endDate = endDate.AddDays(this.dayRangeFuture);
        }

        /// <summary>
        /// Builds a window from midnight today minus the past day range to midnight today plus the
        /// future range. With ranges 7 and 30 and today D, it is D-7 to D+30.
        /// ConditionCheckOnWorkflowStep treats the end as exclusive.
        /// </summary>
        private void CalculateDateRangeLocal(DateTime now, out DateTime startDate, out DateTime endDate)
        {
            now = now.Date;
            startDate = now.AddDays(-this.dayRangePast);
            endDate = now.AddDays(this.dayRangeFuture);
        }
    }
}
