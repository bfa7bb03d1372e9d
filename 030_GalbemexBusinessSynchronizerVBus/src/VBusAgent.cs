using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;
using LorvoNo.Connector;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Logging;
using CalbeNia.Journalling;
using CalbeNia.Journalling.Binding;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;
using Galbemex.Business.Synchronizer.Shared;
using Galbemex.Business.Synchronizer.VBus.Agent.Configuration;

namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  public class VBusAgent : DataAgent
  {
    #region Fields n props

    /// <summary>
    /// Holds the web service for interacting with the galbemex business DAL 
    /// </summary>
    protected DALService.GalbemexBusinessDALWCFServiceClient dalClient;

    /// <summary>
    /// User map
    /// </summary>
    protected SortedDictionary<int, VBusUser> userMap = new SortedDictionary<int, VBusUser>();
    
    /// <summary>
    /// Journal source
    /// </summary>
    protected IJournalSource journalSource;
    
    /// <summary>
    /// Query for lookup
    /// </summary>
    protected JournalQuery lookupVBusMessageByIdQuery;
    
    /// <summary>
    /// Query for lookup
    /// </summary>
    protected JournalQuery lookupVBusMessageByUserAndIdQuery;
    
    /// <summary>
    /// Query for lookup
    /// </summary>
    protected JournalQuery lookupVBusMessageScheduledForDeletionQuery;
    
    /// <summary>
    /// Query for lookup
    /// </summary>
    protected JournalQuery lookupVBusMessageLinkedToQuery;
    
    /// <summary>
    /// Used within mutation provider to post and update appointments on the fly.
    /// </summary>
    protected string defaultProductId;
    
    /// <summary>
    /// Contacts schedule for deletion
    /// </summary>
    protected int contactScheduledForDeletionDays = 3;

    /// <summary>
    /// Set when a synchronization run is requested
    /// </summary>
    protected bool doSynchronizerLoop;

    /// <summary>
    /// Get/set agent id from synchronizer engine
    /// </summary>
    public override long AgentId { get { return id; } set { id = value; } }
    protected long id;

    /// <summary>
    /// Gets the journal source
    /// </summary>
    public override IJournalSource JournalSource { get { return journalSource; } }
    
    /// <summary>
    /// Returns agent id mapping type
    /// </summary>
    /// <value></value>
    public override Type IdMapperBindableType { get { return typeof(VBusIdMapping); } }
    
    /// <summary>
    /// Returns query for id mapper
    /// </summary>
    /// <value></value>
    public override JournalQueryExpression IdMapperLookupQueryDefinition
    {
      get
      {
        // Both external id and version id identify a mapping. Appointments and contacts always use
        // version 0, while mail documents carry their real version.
        var queryExpression = JournalQuery.Field<VBusIdMapping>(x => x.ExternalId) == JournalQuery.PlaceHolder<int>("vbus_external_id") &&
                              JournalQuery.Field<VBusIdMapping>(x => x.VersionId) == JournalQuery.PlaceHolder<int>("vbus_version_id");
        return queryExpression;
      }
    }


    /// <summary>
    /// Mutant provider thread
    /// </summary>
    protected Thread mutationProvider;
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    public VBusAgent() : base()
    {
      journalSource = new VBusMessageWorkItemJournalSource(this);
    }


    /// <summary>
    /// Initialize
    /// </summary>
    /// <param name="engine"></param>
    public override void Initialize(SynchronizerEngine engine)
    {
      // Initialize called from main thread.
      base.Initialize(engine);
      if (engine.Queue.Journal != null) engine.Queue.Journal.RegisterSource(journalSource);

      // First initialize
      InitializeDAL();

      // Load agent configuration
      VBusConfigurationSection agentConfig = null;
      DoGuardedExecution(() =>
      {
        // Now open configuration
        System.Configuration.Configuration config = SynchronizerConfigurationHelper.Load();
        agentConfig = (VBusConfigurationSection)config.Sections["VBusAgent"];

        // Configuration section is crucial.
        if (agentConfig == null) throw new ArgumentException("No VBusAgent section available");
      }, (exception) => { return "Unable to load configuration section from app.config: " + exception.Message; });

      // Translate configuration
      if (agentConfig != null)
      {
        defaultProductId = agentConfig.DefaultProductId;
      }

      // Launch sub thread for agent related stuff
      DoGuardedExecution(() =>
      {
        // Create thread for mutation control
        mutationProvider = new Thread(MutationProvider);
        mutationProvider.IsBackground = true;
        // The DAL calls are made only from this thread. The mutation provider must be STA, and the
        // apartment state has to be set before Start is called.
        mutationProvider.ApartmentState = ApartmentState.STA; // End in ASTA state (switches from MTA))
      }, (exception) => { return "Unable to create mutation provider thread: " + exception.Message; });


      // Open configuration stuff
      DoGuardedExecution(() =>
      {
        foreach (var userConfigurationNode in engine.Users)
        {
          // Create worker for all users..
          var cu = userConfigurationNode.Open<IVBusUserConfiguration>();
          if (cu.Enabled)
          {
            Logger.LogMethod(LoggingLevel.Verbose, "Loading VBus: " + cu.DisplayName + " id: " +  cu.Id);
            userMap[cu.Id] = new VBusUser(this, cu);
          }
        }
      }, (exception) => { return "Unable to load galbemex business users: " + exception.Message; });


      if (engine.IdMapperProvider != null)
      {
        lookupVBusMessageByIdQuery = new JournalQuery(engine.IdMapperProvider,
        JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == JournalQuery.PlaceHolder<string>("engine_message_type") &&
        JournalQuery.Field<VBusIdMapping>(x => x.ExternalId) == JournalQuery.PlaceHolder<int>("vbus_external_id") &&
        JournalQuery.Field<VBusIdMapping>(x => x.VersionId) == JournalQuery.PlaceHolder<int>("vbus_version_id"));

        lookupVBusMessageByUserAndIdQuery = new JournalQuery(engine.IdMapperProvider,
        JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == JournalQuery.PlaceHolder<string>("engine_message_type") &&
        JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == JournalQuery.PlaceHolder<string>("engine_user_id") &&
        JournalQuery.Field<VBusIdMapping>(x => x.ExternalId) == JournalQuery.PlaceHolder<int>("vbus_external_id") &&
        JournalQuery.Field<VBusIdMapping>(x => x.VersionId) == JournalQuery.PlaceHolder<int>("vbus_version_id"));
        
        lookupVBusMessageScheduledForDeletionQuery = new JournalQuery(engine.IdMapperProvider,
        JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == JournalQuery.PlaceHolder<string>("engine_message_type") &&
        JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == JournalQuery.PlaceHolder<string>("engine_user_id") &&
        JournalQuery.Field<VBusIdMapping>(x => x.ScheduledRemovalDateSerialized) >= JournalQuery.PlaceHolder<long>("vbus_start_date") &&
        JournalQuery.Field<VBusIdMapping>(x => x.ScheduledRemovalDateSerialized) < JournalQuery.PlaceHolder<long>("vbus_end_date"));
        
        lookupVBusMessageLinkedToQuery = new JournalQuery(engine.IdMapperProvider,
        JournalQuery.Field<IdMappingEngine>(x => x.EngineMessageType) == JournalQuery.PlaceHolder<string>("engine_message_type") &&
        JournalQuery.Field<IdMappingEngine>(x => x.EngineUserId) == JournalQuery.PlaceHolder<string>("engine_user_id") &&
        JournalQuery.Field<VBusIdMapping>(x => x.LinkedToId) == JournalQuery.PlaceHolder<int>("vbus_linkedto_id"));
      }
      

      // Logging
      Logger.LogMethod(LoggingLevel.Standard, "Galbemex Business Agent initialized");
    }


    /// <summary>
    /// Makes sure the DAL service can be reached
    /// </summary>
    protected void InitializeDAL()
    {
      DoGuardedExecution(() =>
      {
        DalRequest(x => x.EventQueueGetCount());
      }, (exception) => { return "Unable to connect to DAL: " + exception.Message; });
    }


    /// <summary>
    /// Starts the agent and its mutation provider thread
    /// </summary>
    public override void Start()
    {
      base.Start();
      mutationProvider.Start();
    }


    public class MappingTuple
    {  
      public IdMappingEngine EngineMapping;
      public VBusIdMapping VBusMapping;
      public JournalRecord Record;
    }


    /// <summary>
    /// Executes an id query and returns the deserialized mappings
    /// </summary>
    protected IEnumerable<MappingTuple> ExecuteIdQuery(JournalQuery query)
    {
      foreach (JournalRecord record in engine.ExecuteIdQuery(query))
      {
        JournalRecordReader reader = new JournalRecordReader(record);
        MappingTuple result = null;
        
        try
        {
          // Try to deserialize stuff
          IdMappingEngine idEngine = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader);
          VBusIdMapping idVBus = engine.IdMapperProvider.DeserializeModel<VBusIdMapping>(reader);
          result = new MappingTuple() { EngineMapping = idEngine, VBusMapping = idVBus };
        } catch { }

        // Return
        if (result != null)
        {
          yield return result;
        }

      }
    }
    
    
    
      

    /// <summary>
    /// Execute a single record id query
    /// </summary>
    /// <param name="query"></param>
    /// <returns></returns>
    protected MappingTuple ExecuteIdQuerySingle(JournalQuery query)
    {
      // Get stuff from journal
      MappingTuple result = null;
      JournalRecord record = engine.ExecuteIdQuerySingle(query);

      try
      {
        // Try to deserialize stuff
        JournalRecordReader reader = new JournalRecordReader(record);
        IdMappingEngine idEngine = engine.IdMapperProvider.DeserializeModel<IdMappingEngine>(reader);
        VBusIdMapping idVBus = engine.IdMapperProvider.DeserializeModel<VBusIdMapping>(reader);
        result = new MappingTuple() { EngineMapping = idEngine, VBusMapping = idVBus, Record = record };        
      }
      catch { }

      // Return
      return result;
    }
    
    
    /// <summary>
    /// Locates an item in the mapping
    /// </summary>
    protected MappingTuple FindMappedItem(int userId, string messageType, int externalId, int versionId)
    {
      // Launch id query to find out if item has not been processed yet..
      lookupVBusMessageByUserAndIdQuery.Parameters["engine_message_type"] = messageType;
      lookupVBusMessageByUserAndIdQuery.Parameters["engine_user_id"] = userId;
      lookupVBusMessageByUserAndIdQuery.Parameters["vbus_external_id"] = externalId;
      lookupVBusMessageByUserAndIdQuery.Parameters["vbus_version_id"] = versionId;

      // Fetch result
      return ExecuteIdQuerySingle(lookupVBusMessageByUserAndIdQuery);
    }
    
    
    /// <summary>
    /// Deletes the id record of a mapped item
    /// </summary>
    /// <param name="userId"></param>
    /// <param name="messageType"></param>
    /// <param name="externalId"></param>
    /// <param name="versionId"></param>
    private void DeleteLinkState(int userId, string messageType, int externalId, int versionId)
    {
      // Launch id query to find out if item has not been processed yet..
      var mapping = FindMappedItem(userId, messageType, externalId, versionId);
      if (mapping != null && mapping.Record != null)
      {
        engine.DeleteIdRecord(mapping.Record);
      }
    }
    

    /// <summary>
    /// THREAD SAFETY: On these methods
    /// 
    /// The DALk for some reason fails even on sequentialized calls if not being issued 
    /// from a STAThread, so we have to create a sperate thread that mutates stuff on the
    /// behalf of the main worker thread, all requests from main worker thread are then sent
    /// through the messagequeue.      
    /// </summary>
    protected void MutationProvider()
    {
      // Run incessantly....
      while (true)
      {
        #region Main loop

        // Log
        Logger.LogMethod(LoggingLevel.Verbose, "Running mutation provider");

        // Check message queue
        var queueCount = engine.Queue.QueueCountForAgentAndQueue(this, new MessageStatus[] { MessageStatus.New, default(MessageStatus) });
        // A new synchronization, import or event pump starts only after the agent's New queue has
        // drained, so polling runs never pile work on top of unfinished items.
        if (queueCount > 0)
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Items still in queue for agent: " + queueCount);
        }
        else
        {
          // SYNCHRONIZER LOOP: Run synchronizer by enqueueing stuff to VBus
          DoSynchronize();
          
          // INITIAL IMPORT: Perform initial import
          DoInitialImports();
          
          // Pump event queue for new events..
          DoEventQueuePump();
        }
        
        // Log
        Logger.LogMethod(LoggingLevel.Verbose, "Leaving mutation provider");
        
        // Throttle, throttle...
        Thread.Sleep(5000);

        #endregion
      }

    }


    public DALService.ContactPerson OpenContactItem(int id)
    {
      // Open contact item
      var assoc = DalRequest(x => x.AssociateRead(id));
      return DalRequest(x => x.ContactPersonRead(assoc));
    }


    public DALService.Appointment OpenAppointmentItem(int userId, int id)
    {
      // Locate user
      VBusUser user = userMap[userId];
      
      // Open appointment item (used by post processing state)
      return LoadAppointmentExtraData(user, DalRequest(x => x.AppointmentRead(id, userId)));
    }
    
    
    /// <summary>
    /// Should delete a single message
    /// </summary>
    public override bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message)
    {
      // Locate user for delete
      VBusUser user;
      if (!userMap.TryGetValue(message.UserId, out user))
      {
        Logger.LogMethod(LoggingLevel.Important, "Cannot locate user for deleted message: " + message.UserId);
        return false;
      }

      // See if we have already created this message, if so, delete it
      switch (VBusTranslator.TranslateMessageType(message.MessageType))
      {
        // A contact that was deleted on the other side is not deleted in VBus; instead it is
        // re-posted as Added, because contacts are treated as read-only from VBus.
        case VBusMessageType.Contact:

          // Reschedule deleted message
          RescheduleDeletedMessage(user, idMapping, message);
          break;

        case VBusMessageType.Appointment:

          // Translate ID mapping
          VBusIdMapping vbusIdMapping = idMapping as VBusIdMapping;
          if (vbusIdMapping != null)
          {
            // Read from DAL and delete
            DALService.Appointment appointment = DalRequest(y => y.AppointmentRead(vbusIdMapping.ExternalId, user.Id));
            
            // Now if this item has been created delete the appointment
            if (appointment != null)
            {
              // An appointment that has already been deleted in VBus reads back as null and is
              // skipped, so the delete can be run more than once.
              DalRequest(x => x.AppointmentDelete(appointment));
            }
          }
          break;

        case VBusMessageType.Mail:
          
          // We can't delete mail..
          break;

        case VBusMessageType.Task:
          break;

        default:
          return false;
      }

      // All is ok
      return true;
    }


    /// <summary>
    /// Reschedule message that has been deleted
    /// </summary>
    protected void RescheduleDeletedMessage(VBusUser user, IdMapping idMapping, IMessageHandle message)
    {
      // Translate ID mapping
      VBusIdMapping vbusIdMapping = idMapping as VBusIdMapping;
      if (vbusIdMapping != null)
      {
        // Reincarnate item
        // Dispatch for processing
        var workItem = new VBusMessageWorkItem(this, user, VBusTranslator.TranslateMessageType(message.MessageType), vbusIdMapping.ExternalId, vbusIdMapping.VersionId, MessageAction.Added);
        engine.PostMessageWorkItem(workItem);  
      }      
    }

    /// <summary>
    /// Locates an item by its message handle, setup by the addition process
    /// </summary>
    /// <param name="handle"></param>
    /// <returns></returns>    
    public override IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action)
    {
      VBusIdMapping vbusIdMapping = idMapping as VBusIdMapping;
      
      // Locate user
      VBusUser user;
      if (!userMap.TryGetValue(message.UserId, out user))
      {
        Logger.LogMethod(LoggingLevel.Standard, "Cannot locate user for message: " + message.UserId);
        return null;
      }

      // Typed switch..
      switch (VBusTranslator.TranslateMessageType(message.MessageType))
      {
        case VBusMessageType.Appointment:

          // Apply appointment message
          return GetAppointmentMessage(user, vbusIdMapping);

        case VBusMessageType.Mail:

          // Apply mail message
          return GetMailMessage(user, vbusIdMapping);

        // Contacts fall through to the default case and return null, so no writable handle is ever
        // produced for them.
        case VBusMessageType.Contact: // Contacts are readonly..

        default:
          return null;
      }
    }
    
    private DALService.Appointment LoadAppointmentExtraData(VBusUser user, DALService.Appointment appointment)
    {
      if (appointment != null)
      {
        // Now load associat
        var associate = DalRequest(x => x.AssociateRead(appointment.AssociateNo));
        if (associate != null)
        {
          // Load contact details from other associate contact
          var contactPerson = DalRequest(x => x.ContactPersonRead(associate));
          
          // Add to description.
          if (contactPerson != null)
          {
            // Create SB
            StringBuilder description = new StringBuilder();
            
            // Append company name
            if (!string.IsNullOrWhiteSpace(contactPerson.NameCompany))
            {
              description.AppendLine(contactPerson.NameCompany);
            }
            
            // Append 
            if (!string.IsNullOrWhiteSpace(contactPerson.Address1))
            {
              description.AppendLine(contactPerson.Address1);
            }
            
            // Append 
            if (!string.IsNullOrWhiteSpace(contactPerson.Address2))
            {
              description.AppendLine(contactPerson.Address2);
            }
            
            // Append 
            if (!string.IsNullOrWhiteSpace(contactPerson.Address3))
            {
              description.AppendLine(contactPerson.Address3);
            }
            
            // Append 
            if (!string.IsNullOrWhiteSpace(contactPerson.NameContact))
            {
              description.AppendLine(contactPerson.NameContact);
            }
            
            // Append 
            if (!string.IsNullOrWhiteSpace(contactPerson.PhoneContact))
            {
              description.AppendLine(contactPerson.PhoneContact);
            }

            // Now retain original description, too
            appointment.Description = string.Join("\n", appointment.Description ?? string.Empty, description.ToString());
          }
        }
      }
      
      // Done..
      return appointment;
    }
    
    
    /// <summary>
    /// Get appointment message
    /// </summary>
    /// <returns>null on missing item</returns>
    protected IMessageHandle GetAppointmentMessage(VBusUser user, VBusIdMapping idMapping)
    {
      // Do we have a mapping id
      if (idMapping != null && idMapping.ExternalId > 0)
      {
        // Galbemex Business item has already been created, retrieve it and hope it's still there
        var appointment = DalRequest(x => x.AppointmentRead(idMapping.ExternalId, user.Id));
        if (appointment == null) return null;
                
        // Return item
        return new VBusMessageContext(this, user.Id, LoadAppointmentExtraData(user, appointment), false);
      }
      else
      {
        // This is a new item, see if we can create it..
        return new VBusMessageContext(this, user.Id, new DALService.Appointment(), true);        
      }
    }


    /// <summary>
    /// Get mail message
    /// </summary>
    /// <returns>null on missing item</returns>
    protected IMessageHandle GetMailMessage(VBusUser user, VBusIdMapping idMapping)
    {
      // Do we have a mapping id
      if (idMapping != null && idMapping.ExternalId > 0)
      {
        // Galbemex Business item has already been created, retrieve it and hope it's still there
        var email = DalRequest(x => x.EMailDocumentRead(idMapping.ExternalId, idMapping.VersionId));
        if (email == null) return null;
        
        // Return item
        return new VBusMessageContext(this, user.Id, email, false);
      }

      // Final return
      return new VBusMessageContext(this, user.Id, new DALService.EMailDocument(), true);
    }
    

    /// <summary>
    /// Return a message's idmapping (assigns something if originalMapping is null)
    /// </summary>
    /// <param name="message">Message handler</param>
    /// <returns>New mapping</returns>
    public override IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping)
    {
      VBusMessageContext context = (VBusMessageContext)handle;
      // A missing mapping is created from the context. An existing one is updated in place and
      // returned as the same object, so callers holding it see the new ids and dates.
      if (originalMapping == null)
      {
        return new VBusIdMapping { ExternalId = context.Id, VersionId = context.VersionId, VBusMessageStart = context.MessageStart, VBusMessageStop = context.MessageStop };
      }

      // Translate back to appointment
      VBusIdMapping cast = (VBusIdMapping)originalMapping;
      cast.ExternalId = context.Id;
      cast.VersionId = context.VersionId;
      cast.VBusMessageStart = context.MessageStart;
      cast.VBusMessageStop = context.MessageStop;
      return cast;
    }

    
    /// <summary>
    /// When performing lookups, the IdMapper will call this method to get parameters to map query to
    /// If this method returns false the item will be skipped during mapping.
    /// </summary>
    /// <param name="query">The query</param>
    /// <param name="message">Message</param>
    public override void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle handle, MessageAction action)
    {
      // Removed messages arrive as VBusDeletedMessage and every other action as
      // VBusMessageContext; the cast would fail if that pairing did not hold.
      if (action == MessageAction.Removed)
      {
        var deletedMessage = (Messages.VBusDeletedMessage)handle;     
        query.Parameters["vbus_external_id"] = deletedMessage.MessageId;
        query.Parameters["vbus_version_id"] = deletedMessage.MessageVersionId;
      }
      else
      {
        VBusMessageContext context = (VBusMessageContext)handle;
        query.Parameters["vbus_external_id"] = context.Id;
        query.Parameters["vbus_version_id"] = context.VersionId;
      }
    }
    
    
    /// <summary>
    /// Find user
    /// </summary>
    /// <returns></returns>
    public VBusUser FindUser(int userId)
    {
      VBusUser result = null;
      userMap.TryGetValue(userId, out result);
      return result;
    }


    /// <summary>
    /// Handles a message commit
    /// </summary>
    /// <param name="message"></param>
    public void CommitMessage(VBusMessageContext messageContext)
    {
      DALService.Result result = null;

      if (messageContext.Appointment != null)
      {
        // Appointment
        messageContext.Appointment.AppointmentAssociateNo = messageContext.UserId; // Want to be writable by user..
        // The value 2 is the same marker the condition checks require; items written here will
        // pass those checks when they come back from VBus.
        messageContext.Appointment.ExternalProcessing = 2; // Make exchange connector process this item
        
        
        // If an appointment is locked to a user, we must make sure that the incurred hours 
        // are also transferred..
        int duration = (int)(Messages.Common.DateTimeConverter.ToDateTime(messageContext.Appointment.ToDate, messageContext.Appointment.ToTime) - 
                             Messages.Common.DateTimeConverter.ToDateTime(messageContext.Appointment.FromDate, messageContext.Appointment.FromTime)).TotalMinutes;        
        
        // Retrieve context
        VBusUser user;
        if (userMap.TryGetValue(messageContext.UserId, out user))
        {
          if (user.Config.HourTransferEnabled)
          {
            // Fix duration
            messageContext.Appointment.Incurred = duration;
            messageContext.Appointment.Quantity = duration;
          }
        }        
        
        // Insert stuff??
        if (messageContext.IsNew) 
        {
          // Associate / Appointment numbers are generated by the DAL, so wa want to nullify them
          messageContext.Appointment.AssociateNo = 0; 
          messageContext.Appointment.AppointmentNo = 0;
          // The agent-wide product id is used unless the user configuration supplies its own, and
          // it must be set when a new appointment is created.
          messageContext.Appointment.ProductNo = defaultProductId.ToString();     
          
          // Check product override
          if (user != null)
          {
            if (!string.IsNullOrEmpty(user.Config.DefaultProductId)) messageContext.Appointment.ProductNo = user.Config.DefaultProductId;
          }
          
          // Request insert
          result = DalRequest(x => x.AppointmentCreate(messageContext.Appointment));          
          if (result.IsOk) // Fetch keys for synchronizer
          {
            // PKeys[0] and PKeys[1] are the keys the DAL assigned; they are copied back so the id
            // mapping records the created item.
            messageContext.Appointment.AppointmentAssociateNo = result.PKeys[0];
            messageContext.Appointment.AppointmentNo = result.PKeys[1];
          }
        }
        else // Assume the appointment source is Exchange, else the item would have been deleted..
        {
          result = DalRequest(x => x.AppointmentUpdate(messageContext.Appointment));
        }
      }
      else if (messageContext.Person == null && messageContext.Mail != null)
      {
        // Filename always email
        messageContext.Mail.FileName = "email";
        messageContext.Mail.CreatedByAssociate = messageContext.UserId;

        // Insert stuff??
        if (messageContext.IsNew) 
        {
          // Associate / Appointment numbers are generated by the DAL, so wa want to nullify them
          messageContext.Mail.DocumentNo = -1;
          messageContext.Mail.VersionNo = 1;

          // Request insert
          result = DalRequest(x => x.EMailDocumentCreate(messageContext.Mail));          
          if (result.IsOk) // Fetch keys for synchronizer
          {
            messageContext.Mail.DocumentNo = result.PKeys[0];
            messageContext.Mail.VersionNo = result.PKeys[1];
          }
        }
        else // Assume the mail is from Exchange, else the item would have been deleted..
        {
          result = DalRequest(x => x.EMailDocumentUpdate(messageContext.Mail));
        }
      }

      // A failed DAL result becomes an exception, so the engine sees the commit as unsuccessful.
      if (result != null && !result.IsOk)
      {
        throw new Exception("Unable to commit message to VBus: " + result.Message);
      }

      // All good..
    }
    
    
    /// <summary>
    /// Override deferred synchronization requests
    /// </summary>
    public override void Synchronize()
    {
      // This only raises a flag. The run itself happens on the mutation provider thread, so that
      // every DAL call stays on the STA thread.
      doSynchronizerLoop = true;
    }
    
    
    /// <summary>
    /// Keeps doing stuff for a while
    /// </summary>
    public void DoSynchronize()
    {
      // Sync, open loop..
      if (doSynchronizerLoop)
      {
        Logger.LogMethod(LoggingLevel.Standard, "Synchronization start");
        foreach (VBusUser user in userMap.Values)
        {
          SynchronizeUser(user);
        }
        Logger.LogMethod(LoggingLevel.Standard, "Synchronization ended");
      }
      
      // Shut loop
      doSynchronizerLoop = false;
    }
    
    
    /// <summary>
    /// Executes a service request
    /// </summary>
    /// <typeparam name="TModel"></typeparam>
    /// <param name="request"></param>
    /// <returns></returns>
    protected TModel DalRequest<TModel>(Func<DALService.GalbemexBusinessDALWCFServiceClient, TModel> request)
    {
      // Makes at most 15 attempts. The waits grow from 1 s by 0.25 s per attempt, 1, 1.25, ... up
      // to 4.5 s, which is about 41 s in total before giving up.
      for (int i = 0; i < 15; i++)
      {
        // Fetch web resource
        try
        {
          if (dalClient == null)
          {
            dalClient = new DALService.GalbemexBusinessDALWCFServiceClient("WSHttpBinding_IGalbemexBusinessDALWCFService");
          }

          // Invoke request
          return request(dalClient);
        }
        catch (Exception exception)
        {
          // Reinitialize client on fault
          dalClient = null;
          
          // Exception stuff...
          Logger.LogMethod(LoggingLevel.Standard, "Unable to contact DAL service (retry: " + i + "): " + exception.Message);
          Logger.LogMethod(LoggingLevel.Verbose, "Stacktrace: " + exception.ToString());
        }
        
        // Sleep for a while
        try
        {
          Thread.Sleep(TimeSpan.FromSeconds(1 + (i * 0.25d)));
        }
        catch
        {}
      }

      // Max number of retries reached..
      Logger.LogMethod(LoggingLevel.Important, "Maximum number of Galbemex Business DAL service retries reached, exiting synchronizer");
      // Running out of retries ends the whole process with exit code 0, so callers never get the
      // default(TModel) below.
      Environment.Exit(0);
      
      // Never..
      return default(TModel);
    }
    #region Housekeeping methods    

    /// <summary>
    /// Starts a housekeeping run for all users
    /// </summary>
    public override void StartHousekeeping(DateTime utcLastRun)
    {
      // Rescan the appointments of each user since the last run
      foreach (VBusUser user in userMap.Values)
      {
        HousekeepingScanAppointments(user, utcLastRun);
      }
    }
    
    
    /// <summary>
    /// Generate work item..
    /// </summary>
    /// <param name="user"></param>
    /// <param name="messageType"></param>
    /// <param name="externalId"></param>
    protected void EnqueueItem(VBusUser user, VBusMessageType messageType, int id, MessageAction action)
    {
      // Get appointment      
      VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, user, messageType, id, 0, action);
      DispatchWorkItem(workItem);
    }


    /// <summary>
    /// Dispatches a workitem
    /// </summary>
    protected void DispatchWorkItem(VBusMessageWorkItem workItem)
    {
      // This is a new item, enqueue for handling by MQ
      Logger.LogMethod(LoggingLevel.Verbose, "Dispatch work item to engine: " + workItem.Id + " Action: " + workItem.Action);
    
      // Find mapping items
      List<IMessageWorkItem> removals = new List<IMessageWorkItem>();
      foreach (IMessageWorkItem globalWorkItem in engine.FindQueueItems(workItem.Key))
      {
         VBusMessageWorkItem otherWorkItem = globalWorkItem as VBusMessageWorkItem;
         if (otherWorkItem != null)
         {
           // Operation added <=> Both added => this is some sort of crazy race condition
           // the other item will end up in "modified", so discrimiate this by dropping it
           if (otherWorkItem.Action == MessageAction.Added && workItem.Action == MessageAction.Added)
           {
             // This happened once when an item was added without explicitly invoking synchronize
             // Drop workitem..
             Logger.LogMethod(LoggingLevel.Verbose, "Dropping work item (it's already being processed with action being Added <=> Added) id: " + workItem.Id);
             return;
           }
           
           // Drop item because its already being removed..
           else if (otherWorkItem.Action == MessageAction.Removed)
           {
             // I'm not aware of this race condition happening, but it could occur
             Logger.LogMethod(LoggingLevel.Verbose, "Dropping work item (message is already being queued to be removed) id: " + workItem.Id);
             return;
           }         
           // In case of a pending delete, we may need to remove items from workitem queue         
           else if (otherWorkItem.Action != MessageAction.Removed && workItem.Action == MessageAction.Removed)
           {
             // Remove work item because of pending delete
             Logger.LogMethod(LoggingLevel.Verbose, "Removing queued work items because of pending delete: " + workItem.Id);
             removals.Add(otherWorkItem);
           }           
         }
      }

      // Remove workitems
      foreach (IMessageWorkItem removeQueueItem in removals)
      {
        engine.RemoveWaitingQueueItem(removeQueueItem);
      }

      // Enqueue
      engine.PostMessageWorkItem(workItem);
    }


    /// <summary>
    /// Called once a item has been writeen to Agent's end..
    /// </summary>
    /// <param name="context">The processing context</param>
    public override void PostProcessMessage(ProcessingMessageContext context)
    {      
      // Only synchronize one way here: read back new items, skip modified items
      if (context.Role == DataAgentRole.Source)
      {
        
        if (context.Source.Message is Messages.VBusAppointment)
        {
          // Every contact link follows the appointment, so the mapping may be replaced, and the
          // reassigned reference is stored back in the context.
          VBusMessageContext vbusContext = (VBusMessageContext)context.Source;
          VBusIdMapping idMapping = context.SourceMapping as VBusIdMapping;
          CheckContactDependency(ref idMapping, userMap[context.Source.UserId],
                                                vbusContext.Id, vbusContext.Appointment, context.Action);
          context.SourceMapping = idMapping;
        }
        
        // Handle deletion of the appointment => remove/restore contact accordingly
        if (context.Source is Messages.VBusDeletedMessage)
        {
          Messages.VBusDeletedMessage deleteMessage = ((Messages.VBusDeletedMessage)context.Source);
          if (deleteMessage.MessageType == "Appointment")
          {
            VBusIdMapping idMapping = context.SourceMapping as VBusIdMapping;
            CheckContactDependency(ref idMapping, userMap[context.Source.UserId], deleteMessage.MessageId, null, context.Action);
            context.SourceMapping = idMapping;
          }          
        }
        
        if (context.Source.Message is Messages.VBusContactPerson)
        {
          VBusMessageContext vbusContext = (VBusMessageContext)context.Source;
          VBusIdMapping idMapping = context.SourceMapping as VBusIdMapping;
          
          // Check id state
          if (idMapping != null && idMapping.ScheduledRemovalDateUtc != DateTime.MinValue)
          {
            // Cancel scheduled removal
            idMapping.ScheduledRemovalDateUtc = DateTime.MinValue;            
          }
        }        
      }
      else
      {
        if (context.Action == MessageAction.Removed)
        {
          if (context.Source.MessageType == "Appointment")
          {
            VBusIdMapping idMapping = context.DestinationMapping as VBusIdMapping;
            if (idMapping != null)
            {
              // On the destination side, a removal re-checks the contact that the deleted
              // appointment was linked to.
              CheckContactDependency(ref idMapping, userMap[context.Source.UserId], idMapping.ExternalId, null, MessageAction.Removed);
            }
          }
        }
      }
    }
    
    
    /// <summary>
    /// Contact scheduled for deletion check
    /// </summary>
    protected void CheckContactDependency(ref VBusIdMapping sourceMapping, VBusUser user, int appointmentMessageId, DALService.Appointment appointment, MessageAction action)
    {
      // Find appointment
      MappingTuple mapping = FindMappedItem(user.Id, "Appointment", appointmentMessageId, 0);
      if (action == MessageAction.Removed)
      {
        // Removing appointment, see if other appointments are dependent on the linked contact.
        if (mapping != null && mapping.VBusMapping != null)
        {
          if (mapping.VBusMapping.LinkedToId > 0)
          {
            // Item dependent..
            CheckContactRemovalDependency(user, appointmentMessageId, mapping.VBusMapping.LinkedToId);
          }
        }
      }
      else
      {
        // New link to contact
        int associateLink = appointment.AssociateNo;
        
        // See if there's an existing mapping, and it's changed..
        if (mapping != null && mapping.VBusMapping != null)
        {
          // See if link has been changed..
          if (mapping.VBusMapping.LinkedToId > 0 && mapping.VBusMapping.LinkedToId != associateLink)
          {
            // Recheck liked to
            CheckContactRemovalDependency(user, appointmentMessageId, mapping.VBusMapping.LinkedToId);
          }
        }
        
        
        // See if contact exists otherwise create dependant item addition
        if (associateLink > 0)
        {
          // Find mapping item? if not find it
          MappingTuple contactMapping = FindMappedItem(user.Id, "Contact", associateLink, 0);          
          if (contactMapping == null || contactMapping.VBusMapping == null)
          {
            // Create artificial item create..
            Logger.LogMethod(LoggingLevel.Verbose, "Appointment " + appointmentMessageId + " references contact: " + associateLink + " which does not exist yet, generating artificial addition");
            // The appointment references a contact that is not mapped for this user, so an Added
            // work item is generated for it to keep appointment and contact together.
            DispatchWorkItem(new VBusMessageWorkItem(this, user, VBusMessageType.Contact, associateLink, 0, MessageAction.Added));
          }
          else if (contactMapping.VBusMapping.ScheduledRemovalDateUtc != DateTime.MinValue)
          {
            // Its scheduled for deletion, cancel it...
            Logger.LogMethod(LoggingLevel.Verbose, "Cancelling of schedule of deletion for contact: " + associateLink + ", was schedule for deletion on: " + contactMapping.VBusMapping.ScheduledRemovalDateUtc.ToLocalTime());
            // A contact that is referenced again gets MinValue, which means no removal is
            // scheduled, and the change is written back to the stored mapping.
            contactMapping.VBusMapping.ScheduledRemovalDateUtc = DateTime.MinValue;            
            engine.UpateIdMapping(this, "Contact", user.Id, x =>
            {
              x.Parameters["vbus_external_id"] = contactMapping.VBusMapping.ExternalId;
              x.Parameters["vbus_version_id"] = contactMapping.VBusMapping.VersionId;
            }, contactMapping.VBusMapping);
          }
        }
        
        // Keep link state, so we know what to check for when deletion occurs
        if (sourceMapping == null) sourceMapping = new VBusIdMapping();
        // The linked contact id is stored on the appointment mapping, so that the deletion path
        // can later find which contact to re-check.
        sourceMapping.LinkedToId = associateLink;
      }
    }
    
    
    /// <summary>
    /// Check 
    /// </summary>
    /// <param name="contactId"></param>
    /// <param name="excludeAppointmentsId"></param>
    /// <returns></returns>
    protected bool CheckContactHasBeenLinkedto(int userId, int contactId, params int[] excludeAppointmentsId)
    {
      int appointments = 0;
      
      // Interate..
      lookupVBusMessageLinkedToQuery.Parameters["engine_message_type"] = VBusMessageType.Appointment.ToString();
      lookupVBusMessageLinkedToQuery.Parameters["engine_user_id"] = userId;
      lookupVBusMessageLinkedToQuery.Parameters["vbus_linkedto_id"] = contactId;
      
      // Loop..
      foreach (var tuple in ExecuteIdQuery(lookupVBusMessageLinkedToQuery))
      {
        // If exclusion list find in it..
        if (tuple.VBusMapping != null)
        {
          if (excludeAppointmentsId != null)
          {
            // The appointment that triggered the check is excluded, so it does not count as still
            // holding the contact.
            if (Array.Exists(excludeAppointmentsId, x => x == tuple.VBusMapping.ExternalId)) continue;          
          }

          // Refcount
          appointments++;
        }
      }
      
      // Done..
      return appointments > 0;
    }
    
    
    /// <summary>
    /// Schedules a contact for deletion when no other appointment uses it
    /// </summary>
    /// <param name="user"></param>
    /// <param name="messageId"></param>
    protected void CheckContactRemovalDependency(VBusUser user, int messageId, int contactId)
    {
      // Before schedule a association for deletion, we must ensure that
      // it is not used as the main contact person for a user, and 
      // is not linked to by any other messages
      if (!CheckContactHasBeenLinkedto(user.Id, contactId, messageId))
      {
        // Ok, so it's not linked to, now ensure that the contact is not
        // needed in that capacity by the user (i.e. he is not the responsible person for
        // the associate)
        if (!DalRequest(x => x.AssociateIsResponsibleForAssociate(user.Id, contactId)))
        {
          Logger.LogMethod(LoggingLevel.Standard, "Appointment " + messageId + " for user " + user.Id + " is scheduled for deletion and is the only one using contact: " + contactId + ", scheduling contact also for deletion.");
          MappingTuple contactMapping = FindMappedItem(user.Id, "Contact", contactId, 0);
          if (contactMapping != null && contactMapping.VBusMapping != null)
          {
            // Schedule for deletion
            contactMapping.VBusMapping.ScheduledRemovalDateUtc = DateTime.UtcNow.AddDays(contactScheduledForDeletionDays);            
            engine.UpateIdMapping(this, "Contact", user.Id, x =>
            {
              x.Parameters["vbus_external_id"] = contactMapping.VBusMapping.ExternalId;
              x.Parameters["vbus_version_id"] = contactMapping.VBusMapping.VersionId;
            }, contactMapping.VBusMapping);
          }            
        }
        else
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Appointment " + messageId + " for user " + user.Id + " is scheduled for deletion, but associate contact will remaing in the user's contact folder, contact: " + contactId);
        }
      }  
    }
    #endregion
    
    #region Initial import
    /// <summary>
    /// Initial import of items from VBus, importing all items and the associated associate's contact info.
    /// </summary>
    protected void DoInitialImports()
    {
      // Perform initial import of stuff for all users
      foreach (VBusUser user in userMap.Values)
      {
        // InitialImport is cleared and saved only after a pass with no exception; a failing user
        // is retried on every loop until the import succeeds.
        if (user.Config != null && user.Config.InitialImport)
        {
          try 
          {
            Logger.LogMethod(LoggingLevel.Verbose, "Initial import for VBus user: " + user.Config.DisplayName);
            
            // Import appointments
            if (user.Config.ActivityLogginEnabled)
            {
              // The full MinValue to MaxValue range is requested, so an initial import is not
              // limited to the synchronizer's date window.
              var appointments = DalRequest(x => x.AppointmentReadRangeFromDatesWithAssociateId(user.Id, DateTime.MinValue, DateTime.MaxValue));
              if (appointments != null)
              {
                foreach (var appointment in appointments)
                {
                  // Dispatch work item
                  engine.PostMessageWorkItem(new VBusMessageWorkItem(this, user, VBusMessageType.Appointment, appointment.AppointmentNo, 0, MessageAction.Added));
                }
              }
            }
            
            // Import contacts
            var associates = DalRequest(x => x.AssociateReadAllForAssociate(user.Id));
            if (associates != null)
            {
              foreach (var contactAssoc in associates)
              {
                var persons = DalRequest(x => x.ContactPersonReadAll(contactAssoc));
                if (persons != null)
                {
                  foreach (var person in persons)
                  {
                    // Dispatch work item
                    engine.PostMessageWorkItem(new VBusMessageWorkItem(this, user, VBusMessageType.Contact, person.AssociateNo, 0, MessageAction.Added));
                  }
                }
              }
            }
          }
          catch (Exception ex)
          {
            Logger.LogMethod(LoggingLevel.Standard, "Error during initial import: " + ex);
            
            // Continue to next..
            continue;
          }
          
          // Shut down initial import state
          user.Config.InitialImport = false;
          user.Config.Configuration.Save();
        }
      }
    }
    #endregion
    
    #region Synchronizer
    /// <summary>
    /// Compares the user's items in VBus with the id mappings and enqueues the differences
    /// </summary>
    /// <param name="user"></param>
    protected void SynchronizeUser(VBusUser user)
    {
      try
      {
        DateTime now = DateTime.Now;
        DateTime startDate, endDate;
        CalculateDateRangeLocal(now, out startDate, out endDate);

        Logger.LogMethod(LoggingLevel.Verbose, "Synchronizing user: " + user.Id + " date range: " + startDate + " to " + endDate);
        
        // Fill up stuff from id mapper
        SortedDictionary<int, string> vbusMessageHashAppointmentMap = new SortedDictionary<int, string>();
        SortedDictionary<int, JournalRecord> deleteAppointments = new SortedDictionary<int, JournalRecord>();
        SortedDictionary<int, string> vbusMessageHashContactMap = new SortedDictionary<int, string>();
        SortedDictionary<int, string> idContactMap = new SortedDictionary<int, string>();

        // Appointments..   
        if (user.Config.ActivityLogginEnabled)
        {
          foreach (JournalRecord record in engine.GetIdMappings("Appointment", user.Id))
          {
            JournalRecordReader reader = new JournalRecordReader(record);
            VBusIdMapping mapping = engine.IdMapperProvider.DeserializeModel<VBusIdMapping>(reader);
            if (mapping != null && mapping.ExternalId != 0)
            {
              // Mark appointment for deletion
              if (mapping.VBusMessageStart < startDate && mapping.VBusMessageStop < startDate)
              {   
                Logger.LogMethod(LoggingLevel.Verbose, "Deleting stale appointment state: " + mapping.ExternalId + " start/stop: " + mapping.VBusMessageStart + "/" + mapping.VBusMessageStop);
                deleteAppointments[mapping.ExternalId] =  record;
              }
              else
              {
                // It might have been modified..
                vbusMessageHashAppointmentMap[mapping.ExternalId] = mapping.VBusMessageHash;
              }
            }
          }
        }
        
        // Contacts
        foreach (JournalRecord record in engine.GetIdMappings("Contact", user.Id))
        {
          JournalRecordReader reader = new JournalRecordReader(record);
          VBusIdMapping mapping = engine.IdMapperProvider.DeserializeModel<VBusIdMapping>(reader);
          if (mapping != null && mapping.ExternalId != 0)
          {
            vbusMessageHashContactMap[mapping.ExternalId] = mapping.VBusMessageHash;
            idContactMap[mapping.ExternalId] = mapping.VBusMessageHash;
          }
        }

        // Fetch all stuff from VBus (contacts + appointments), 
        SortedDictionary<int, bool> added = new SortedDictionary<int, bool>();
        SortedDictionary<int, bool> addedContact = new SortedDictionary<int, bool>();
        SortedDictionary<int, bool> updated = new SortedDictionary<int, bool>();
        SortedDictionary<int, bool> updatedContact = new SortedDictionary<int, bool>();
        
        // Check contacts
        var associates = DalRequest(x => x.AssociateReadAllForAssociate(user.Id));
        if (associates != null)
        {
          foreach (var assoc in associates)
          {
            var contactPerson = DalRequest(x => x.ContactPersonRead(assoc));
            if (contactPerson == null) continue;
            string hashCode;
            if (!vbusMessageHashContactMap.TryGetValue(contactPerson.AssociateNo, out hashCode))
            {
              addedContact[contactPerson.AssociateNo] = true;
            }
            else
            {
              // Removing matched contacts leaves only mappings with no live associate; those
              // remaining keys are turned into Removed work items further down.
              vbusMessageHashContactMap.Remove(contactPerson.AssociateNo);
              string compareHashCode = string.Empty;

              // This can generate exceptions, any time org user is ""
              try
              {
                // When the hash cannot be computed it stays empty, so it will differ from the
                // stored hash and the item is queued as Modified.
                compareHashCode = new Messages.VBusContactPerson(contactPerson).GenerateMessageHash();
              }
              catch
              { }
              
              // Check state
              if (!hashCode.Equals(compareHashCode))
              {
                updatedContact[contactPerson.AssociateNo] = true;
              }
            }
          }
        }


        // Check item.. Remove scheduled contact deletions from local mapping table, so that contacts that are not referenced
        // get quitely deleted from the contact folder of the user, by purging it from vbusMessageHashTable (which then causes the
        // system to call a delete event (i.e. the 'fetch all items from vbus thing'))
        DateTime utcNow = DateTime.UtcNow;
        // Subtracting the time-of-day ticks truncates the UTC now to midnight, so the window below
        // covers exactly one UTC day. For example, 14:30 UTC becomes 00:00, and the end bound is
        // the next 00:00.
        utcNow = utcNow.AddTicks(-utcNow.TimeOfDay.Ticks);
        lookupVBusMessageScheduledForDeletionQuery.Parameters["engine_message_type"] = VBusMessageType.Contact.ToString();
        lookupVBusMessageScheduledForDeletionQuery.Parameters["engine_user_id"] = user.Id;
        // The bounds are raw ticks because the mapping stores ScheduledRemovalDateSerialized as a
        // long. The query uses >= start and < end, so a contact whose removal date falls on
        // today's UTC day is picked up in one run.
        lookupVBusMessageScheduledForDeletionQuery.Parameters["vbus_start_date"] = utcNow.Ticks;
        lookupVBusMessageScheduledForDeletionQuery.Parameters["vbus_end_date"] = utcNow.AddDays(1).Ticks;
        
        // Loop all those contacts
        foreach (var tuple in ExecuteIdQuery(lookupVBusMessageScheduledForDeletionQuery))
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Purging unlinked contact for user: " + user.Id + " contact: " + tuple.VBusMapping.ExternalId);
          // Re-adding the id after the appointment loop could remove it again; the empty hash
          // marks the contact as absent from VBus, so the loop below enqueues a Removed for it.
          vbusMessageHashContactMap[tuple.VBusMapping.ExternalId] = string.Empty;
        }
        

        // Check appointments
        if (user.Config.ActivityLogginEnabled)
        {
          var appointments = DalRequest(x => x.AppointmentReadRangeFromDatesWithAssociateId(user.Id, startDate, endDate));
          // A null result counts as no appointments; with no results, every tracked appointment in
          // the window is then treated as removed.
          foreach (var appointment in appointments ?? new DALService.Appointment[0])
          {
            string hashCode;
            if (!vbusMessageHashAppointmentMap.TryGetValue(appointment.AppointmentNo, out hashCode))
            {
              added[appointment.AppointmentNo] = true;
            }
            else
            {
              vbusMessageHashAppointmentMap.Remove(appointment.AppointmentNo);

              // Compare hashcode
              string compareHashCode = string.Empty;

              // This can generate exceptions, some fields might be null..
              try
              {
                compareHashCode = new Messages.VBusAppointment(appointment).GenerateMessageHash();
              }
              catch
              {}
              
              // Check state
              if (!hashCode.Equals(compareHashCode))
              {
                // Item has changed
                updated[appointment.AppointmentNo] = true;
              }
            }
            
            // If an existing appointment has a linked associate, and is part of the user's tracked contact
            // unset scheduled contact deletion
            if (appointment.AssociateNo != 0)
            {
              // This contact has not been scheduled for deletion..
              vbusMessageHashContactMap.Remove(appointment.AssociateNo);
              if (!idContactMap.ContainsKey(appointment.AssociateNo))
              {
                // Appointment linked to a contact, that is not in the user's contact folder
                addedContact[appointment.AssociateNo] = true;
              }
            }
          }
        }
        
        
        // Remove remaining from VBus, but being present in the local mapping table
        foreach (int id in vbusMessageHashContactMap.Keys)
        {
          EnqueueItem(user, VBusMessageType.Contact, id, MessageAction.Removed);
        }
        
        // Clean the housekeeping old time booking states..
        if (user.Config.ActivityLogginEnabled)
        {
          foreach (JournalRecord record in deleteAppointments.Values)
          {
            engine.DeleteIdRecord(record);
          }
          
          // Remove appointments
          foreach (int id in vbusMessageHashAppointmentMap.Keys)
          {
            EnqueueItem(user, VBusMessageType.Appointment, id, MessageAction.Removed);
          }
        }
        
        
        // Add items new..
        foreach (int id in addedContact.Keys)
        {
          EnqueueItem(user, VBusMessageType.Contact, id, MessageAction.Added);
        }

        // Appointments        
        if (user.Config.ActivityLogginEnabled)
        {
          foreach (int id in added.Keys)
          {
            EnqueueItem(user, VBusMessageType.Appointment, id, MessageAction.Added);
          }
        }
        
        
        // Update contacts
        foreach (int id in updatedContact.Keys)
        {
          EnqueueItem(user, VBusMessageType.Contact, id, MessageAction.Modified);
        }

        // Update appointments, too
        if (user.Config.ActivityLogginEnabled)
        {
          foreach (int id in updated.Keys)
          {
            EnqueueItem(user, VBusMessageType.Appointment, id, MessageAction.Modified);
          }
        }
      }
      catch(Exception exception)
      {
        Logger.LogMethod(LoggingLevel.Standard, "Error during synchronization run of user: " + user + " message: " + exception.Message);
        Logger.LogMethod(LoggingLevel.Verbose, "Trace: " + exception);
      }
    }

    #endregion
    
    #region Housekeeping    
    /// <summary>
    /// Enqueues the user's appointments in the range since the last housekeeping run
    /// </summary>
    protected void HousekeepingScanAppointments(VBusUser user, DateTime utcLastRun)
    {
      try
      {
        // Calculate local startDate and endDate
        DateTime startDate;
        DateTime endDate;
        HousekeepingCalculateDataRangeLocal(utcLastRun, out startDate, out endDate);

        // Scan since last time, we missed items..
        if (user.Config.ActivityLogginEnabled)
        {
          var appointments = DalRequest(x => x.AppointmentReadRangeFromDatesWithAssociateId(user.Id, startDate, endDate));
          // There is no null guard here, unlike the synchronizer loop; a null result throws and is
          // caught below, which abandons the run for this user.
          foreach (var appointment in appointments)
          {
            // Dispatch work item
            // Note: The work item system, takes care of weeding out duplicates, hence the idempotent requirement for 
            // the Modify/Add operations
            EnqueueItem(user, VBusMessageType.Appointment, appointment.AppointmentNo, MessageAction.Added);
          }
        }
      }
      catch (Exception ex)
      {
        Logger.LogMethod(LoggingLevel.Standard, "Unable to complete housekeeping run: " + ex.Message);
        Logger.LogMethod(LoggingLevel.Verbose, "Trace: " + ex);
      }
    }
    
    
    /// <summary>
    /// Calculates the local date range for a housekeeping run
    /// </summary>
    /// <param name="utcLastRun"></param>
    /// <param name="startDate"></param>
    /// <param name="endDate"></param>
    private void HousekeepingCalculateDataRangeLocal(DateTime utcLastRun, out DateTime startDate, out DateTime endDate)
    {
      DateTime date = utcLastRun.ToLocalTime();
      DateTime now = DateTime.Now;
      startDate = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, DateTimeKind.Local);
      endDate = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0, DateTimeKind.Local);

      // Add one day to now to let the past range include "now"
      if (startDate.Year != endDate.Year || startDate.Month != endDate.Month || startDate.Day != endDate.Day)
      {
        startDate = startDate.AddDays(1d);
      }

      endDate = endDate.AddDays(1d);
      
      // Add housekeeping date range (should be weighted towards the future)
      startDate = startDate.AddDays(dayRangeFuture);
      endDate = endDate.AddDays(dayRangeFuture);
    }
    
    
    /// <summary>
    /// Calculates local time key stuff for VBus, appointments don't have DataKinds..
    /// </summary>
    private void CalculateDateRangeLocal(DateTime now, out DateTime startDate, out DateTime endDate)
    {
      // Truncates to midnight so the window is whole local days. For example, with 30 past and 60
      // future days, today at 14:00 gives a range from 30 days ago at 00:00 up to 60 days ahead at
      // 00:00.
      now = now.Date;
      startDate = now.AddDays(-dayRangePast);
      endDate = now.AddDays(dayRangeFuture);
    }
    #endregion

    #region Intervention points
    /// <summary>
    /// Check condition for this specific item..
    /// </summary>
    /// <param name="context">Transaction context</param>
    /// <param name="role">Role for condition check scenario</param>
    public override void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role)
    {
      // Are we a source to something else, or a destination (weeding out correct item)
      if (role == DataAgentRole.Source)
      {
        // If condition check scenario is not a removal, make sure that item doesn't match a private item        
        if (context.Action != MessageAction.Removed && context.Source != null && context.Source.Message is Messages.VBusAppointment)
        {
          Messages.VBusAppointment appointment = context.Source.Message as Messages.VBusAppointment;
          
          // If we are not 'private', and we are either within the date range
          if (appointment.Private != 0)
          {
            // Stop processing condition check..
            throw new Exception("Appointment is private, skipping");          
          }          
        }
        
        // Check if appointment is to be reflected to exchange
        if (context.Action == MessageAction.Added)
        {
          if (context.Source != null && context.Source.Message is Messages.VBusAppointment)
          {
            Messages.VBusAppointment appointment = context.Source.Message as Messages.VBusAppointment;
            if (appointment.ExternalProcessing != 2)
            {
              // Stop processing condition check..
              throw new Exception("ExternalProcessing != 2 (Not destined for Exchange)");
            }
          }
        }
        else if (context.Action == MessageAction.Modified)
        {
          if (context.Source != null && context.Source.Message is Messages.VBusAppointment)
          {
            Messages.VBusAppointment appointment = context.Source.Message as Messages.VBusAppointment;
            // A modified appointment that is no longer marked 2 gets locked, and LockAppointment
            // throws when it finds a mapping. One that is marked 2 again gets unlocked and
            // continues.
            if (appointment.ExternalProcessing != 2)
            {
              // Lock appointment item
              LockAppointment(context.EngineMapping, appointment);
            }
            else
            {
              // If we have been previously locked, unlock?
              UnlockAppointment(context.EngineMapping, appointment);
            }
          }
        }
        
        // Check if the item has been locked to exchange or vbus
        AppointmentAuxiliaryEngineState state;
        if (context.EngineMapping != null && engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(context.EngineMapping, out state) && state != null)
        {
          // A lock on either side stops every action. On a removal, only the VBus deletion flag is
          // recorded, and the mapping is deleted once both sides report the item as deleted.
          if (state.LockedToExchange || state.LockedToVBus)
          {
            // Appointment has been locked, stop workflow step
            Logger.LogMethod(LoggingLevel.Verbose, string.Format("Appointment is locked, stopping action (LockedToVbus = {0}, LockedToExchange = {1})", state.LockedToVBus, state.LockedToExchange));
            
            // If we have a removal scenario in vbus, make sure that the state is persisted..
            if (context.Action == MessageAction.Removed && role == DataAgentRole.Source)
            {
              Logger.LogMethod(LoggingLevel.Verbose, "Removing link of locked appointment from VBUS (Action = Removed)");
              state.DeletedFromVBus = true;
              if (state.DeletedFromExchange && state.DeletedFromVBus)
              {
                Logger.LogMethod(LoggingLevel.Verbose, "Deleting mapping (Action = Removed, DeletedFromExchange = true, DeletedFromVBus = true)");
                DeleteLinkState(context.Source.UserId, context.Source.MessageType, ((Messages.VBusDeletedMessage)context.Source).MessageId, 0);
              }
              else
              {
                // Persist it..
                MappingTuple mapping = FindMappedItem(context.Source.UserId, context.Source.MessageType, ((Messages.VBusDeletedMessage)context.Source).MessageId, 0);
                // mapping is used without a null check; the state can only be persisted when a
                // mapping record exists for the deleted message.
                engine.UpdateAuxiliaryState<AppointmentAuxiliaryEngineState>(mapping.Record, context.EngineMapping, state);
              }
            }
            
            // Reject condition
            throw new Exception(string.Format("Appointment is locked, stopping action (LockedToVbus = {0}, LockedToExchange = {1})", state.LockedToVBus, state.LockedToExchange));
          }
        }
        
        // Check if we "should" be within the configured date range
        if (context.Action != MessageAction.Removed && context.CheckPoint == ConditionCheckPoint.PreAccept && context.Source != null)
        {
          // Calculate stuff
          DateTime now = DateTime.Now;
          DateTime startDate, endDate;
          CalculateDateRangeLocal(now, out startDate, out endDate);

          // Translate message..
          VBusMessageContext vbus = (VBusMessageContext)context.Source;
          
          // If we have a valid start and end date, test these
          if (vbus.MessageStart != DateTime.MinValue && vbus.MessageStop != DateTime.MinValue)
          {
            // The item is rejected only when both start and stop fall on the same side outside the
            // window; an appointment that overlaps either edge passes.
            if (vbus.MessageStart < startDate && vbus.MessageStop < startDate)
            {
              // Stop processing condition check..
              throw new Exception("Galbemex Business Message falls outside date range: " + vbus.MessageStart + " minimum date: " + startDate);            
            }
            else if (vbus.MessageStart >= endDate && vbus.MessageStop >= endDate)
            {
              // Stop processing condition check..
              throw new Exception("Galbemex Business Message falls outside date range: " + vbus.MessageStop + " maximum date: " + endDate);            
            }
          }
        }
      }

      // Perform inherited base system checks (item whitelist etc.)      
      base.ConditionCheckOnWorkflowStep(context, role);
    }
    
    
    /// <summary>
    /// LOCK APPOINTMENT: Called when a modified item without EPM = 2 is detected.
    /// </summary>
    /// <param name="engineMapping"></param>
    /// <param name="appointment"></param>
    private void LockAppointment(IdMappingEngine engineMapping, Messages.VBusAppointment appointment)
    {
      // Find mapped item
      MappingTuple mapping = FindMappedItem(appointment.AppointmentAssociateNo, VBusMessageType.Appointment.ToString(), appointment.AppointmentNo, 0);
      if (mapping != null)
      {
        // Find appointment state
        AppointmentAuxiliaryEngineState state;
        if (!engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(engineMapping, out state))
        {
          state = new AppointmentAuxiliaryEngineState();
        }
        
        // Lock item
        if (!state.LockedToExchange)
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Appointment not destined for Exhange: " + appointment.AppointmentNo + " locking appointment link"); 
          state.LockedToExchange = true;
          engine.UpdateAuxiliaryState<AppointmentAuxiliaryEngineState>(mapping.Record, engineMapping, state);
        }

        // Stop processing condition
        throw new Exception("ExternalProcessing != 2 (Not destined for Exchange, locking appointment)");
      }
    }
    
    
    /// <summary>
    /// UNLOCK APPOINTMENT: Called when a modified item with EPM = 2 is detected.
    /// </summary>
    /// <param name="engineMapping"></param>
    /// <param name="appointment"></param>
    private void UnlockAppointment(IdMappingEngine engineMapping, Messages.VBusAppointment appointment)
    {
      // Find mapped item
      MappingTuple mapping = FindMappedItem(appointment.AppointmentAssociateNo, VBusMessageType.Appointment.ToString(), appointment.AppointmentNo, 0);
      if (mapping != null)
      {
        // Find appointment state
        AppointmentAuxiliaryEngineState state;
        if (!engine.FindAuxiliaryState<AppointmentAuxiliaryEngineState>(engineMapping, out state))
        {
          state = new AppointmentAuxiliaryEngineState();
        }
        
        // Unlock item if it's locked
        if (state.LockedToExchange)
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Unlocking appointment destined for Exchange: " + appointment.AppointmentNo); 
          state.LockedToExchange = false;
          engine.UpdateAuxiliaryState<AppointmentAuxiliaryEngineState>(mapping.Record, engineMapping, state);
        }
      }
    }
    #endregion
    
    #region Queue event pump
    /// <summary>
    /// Processes all queued events in the DAL
    /// </summary>
    protected void DoEventQueuePump()
    {
      // Get queue count
      int queueCount = DalRequest(x => x.EventQueueGetCount());
      if (queueCount > 0)
      {
        Logger.LogMethod(LoggingLevel.Verbose, "DAL queue count: " + queueCount);        
        DALService.EventMessage[] events = DalRequest(x => x.EventQueueGetMessages(queueCount));
        for (int i = 0; i < events.Length; i++)
        {
          // Translate messages
          VBusMessageType messageType = VBusTranslator.TranslateMessageType(events[i]);
          int messageId = VBusTranslator.TranslateId(events[i]);
          int versionId = VBusTranslator.TranslateVersionId(events[i]);
          int userId = VBusTranslator.TranslateMessageUserId(events[i]);
          MessageAction messageAction = VBusTranslator.TranslateAction(events[i]);

          // Handle this
          Logger.LogMethod(LoggingLevel.Verbose, "Processing queue event: " + messageType + " for user: " + userId + " message: " + messageId + "," + versionId + " action: " + messageAction);
          ProcessQueueEvent(events[i], messageType, messageId, versionId, userId, messageAction);
        }

        // Dispose queue items
        DalRequest(x => { x.EventQueueDisposeAfterAnd(events[events.Length - 1]); return true; });
      }
    }
    


    /// <summary>
    /// Defines flow of each queue event
    /// </summary>
    protected void ProcessQueueEvent(DALService.EventMessage eventMessage, VBusMessageType messageType, int messageId, int versionId, int userId, MessageAction messageAction)
    {
      // Events with no user, or with an unknown type, are handled only when they carry a contact.
      // Every other such event is ignored.
      if (userId == 0 || messageType == VBusMessageType.Unknown)
      {
        // Enqueue for all users
        if (messageAction == MessageAction.Removed && eventMessage.Contact != null)
        {
          // If contact message, we may have many deletions (null messages also belong here..)
          foreach (VBusUser otherUser in userMap.Values)
          {
            VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, otherUser, messageType, eventMessage.Contact.SoId, versionId, messageAction);
            engine.PostMessageWorkItem(workItem);
          }          
        }
        else if (eventMessage.Contact != null)
        {
          // Additions and modifications causes the source to be sent.
          // As to why... we have to do this because VBus will only mark the appointment as "modified"
          // if the appointment itself has been modified, but in reality it also needs to be resent when
          // the contacts change because the synchronizer software is actually mirroring contact information
          // onto appointments..
          // Load contact persons linked to this associate..
          DALService.ContactPerson[] persons = DalRequest(x => x.ContactPersonReadAll(eventMessage.Contact));
          if (persons == null || persons.Length < 1)
          {
            // Either contact is not reachable or does not exist..
            Logger.LogMethod(LoggingLevel.Verbose, "Contact person update, no contact persons found for associate: " + messageId);
            return;
          }

          // Process contact queue event..
          ProcessContactQueueEvent(persons, messageType, versionId, messageAction);
        }
      }
      else
      {
        // See if item has already been created (only required on modify..)
        if (lookupVBusMessageByIdQuery != null)
        {
          // The results are iterated but not used; this block has no effect on which work item is
          // posted.
          lookupVBusMessageByIdQuery.Parameters["engine_message_type"] = VBusMessageType.Appointment.ToString();        
          lookupVBusMessageByIdQuery.Parameters["vbus_external_id"] = messageId;
          lookupVBusMessageByIdQuery.Parameters["vbus_version_id"] = versionId;
          
          // Now check if we found something..
          foreach (var tuple in ExecuteIdQuery(lookupVBusMessageByIdQuery))
          {
            // Empty!
          }
        }
        
        
        // Find user and make sure he wants to receivie these messages..
        VBusUser user;
        if (!userMap.TryGetValue(userId, out user))
        {
          Logger.LogMethod(LoggingLevel.Verbose, "Event not meant for any user we are tracking: user of event" + userId);
          return;
        }
        
        // If its an appointment, user must have this feature enabled
        if (messageType == VBusMessageType.Appointment)
        { 
          if (!user.Config.ActivityLogginEnabled)
          {
            Logger.LogMethod(LoggingLevel.Verbose, "User does not want activity events: " + userId);
            return;
          }
        }
        
        // Add workitem to queue        
        VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, user, messageType, messageId, versionId, messageAction);
        engine.PostMessageWorkItem(workItem);        
      }
    }


    /// <summary>
    /// Changes on contacts leads to rescheduling of all appointments that are linked to it, that way nothing changes.
    /// </summary>
    /// <param name="persons"></param>
    /// <param name="messageType"></param>
    /// <param name="versionId"></param>
    /// <param name="messageAction"></param>
    protected void ProcessContactQueueEvent(DALService.ContactPerson[] persons, VBusMessageType messageType, int versionId, MessageAction messageAction)
    {
      // A contact is always linked to a user (it's the main contact), and may or may not be linked
      // to other associates (this is where we have to reschedule appointments..) - this function only triggers
      // on the primary associate id being modified (it's the only notified one)
      foreach (var person in persons)
      {
        if (person.LinkedToAssociates != null)
        {
          // Try to find users that have previously linked to this contact..
          // to make sure they still receive the message (detection of message deletion)
          SortedDictionary<int, bool> linksInMessages = new SortedDictionary<int, bool>();
          
          if (lookupVBusMessageByIdQuery != null)
          {
            lookupVBusMessageByIdQuery.Parameters["engine_message_type"] = VBusMessageType.Contact.ToString();        
            lookupVBusMessageByIdQuery.Parameters["vbus_external_id"] = person.AssociateNo;
            lookupVBusMessageByIdQuery.Parameters["vbus_version_id"] = 0;
            
            // Now check if we found something..
            foreach (var tuple in ExecuteIdQuery(lookupVBusMessageByIdQuery))
            {
              if (tuple.VBusMapping != null)
              {
                // The users that hold a mapping for this contact are collected first; those still
                // in the linked list are removed from the set below, leaving only the users who
                // lost the link.
                linksInMessages[tuple.EngineMapping.EngineUserId] = true;
              }
            }
          }
          
          // Generate all new notifications..
          foreach (int linkedToAssociateId in person.LinkedToAssociates)
          {     
            // Contacts can only be interesting, if these are registered users
            VBusUser user;
            if (userMap.TryGetValue(linkedToAssociateId, out user))
            {
              if (linksInMessages.ContainsKey(linkedToAssociateId))
              {
                linksInMessages.Remove(linkedToAssociateId);
              }
              
              // Create work item
              Logger.LogMethod(LoggingLevel.Verbose, "User responsible for contact: " + user);
              VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, user, messageType, person.AssociateNo, versionId, messageAction);
              engine.PostMessageWorkItem(workItem);              
            }
          }
          
          // In addition to notifying about new messages, it's necessary to find deleted ones
          // because they cause "Removed" actions..
          foreach (int missingLinkEntry in linksInMessages.Keys)
          {
            // Check is this association has any appointments linked to it first..
            if (!CheckContactHasBeenLinkedto(missingLinkEntry, person.AssociateNo))
            {
              Logger.LogMethod(LoggingLevel.Verbose, "Contact deleted for user: " + missingLinkEntry);
              VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, userMap[missingLinkEntry], messageType, person.AssociateNo, versionId, MessageAction.Removed);
              engine.PostMessageWorkItem(workItem);              
            }
          }
        }
        
        // Need to send to all agents because modifications to the contact should cause updates to the
        // linked version (i.e. the contact actually used as the "main contact" for the user)
        foreach (int userId in userMap.Keys)
        {
          // Just notify that contact data is being updated..
          if (CheckContactHasBeenLinkedto(userId, person.AssociateNo))
          {
            Logger.LogMethod(LoggingLevel.Verbose, "Contact has been linked to by appointments");
            VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, userMap[userId], messageType, person.AssociateNo, versionId, messageAction);
            engine.PostMessageWorkItem(workItem);            
          }
          
          // Also reschedule user contact...
          if (person.ContactFor != 0 && CheckContactHasBeenLinkedto(userId, person.ContactFor))
          {
            Logger.LogMethod(LoggingLevel.Verbose, "Contact has been linked to by appointments");
            VBusMessageWorkItem workItem = new VBusMessageWorkItem(this, userMap[userId], messageType, person.ContactFor, versionId, messageAction);
            engine.PostMessageWorkItem(workItem);            
          }   
        }        
      }
    }
    #endregion
  }
}
