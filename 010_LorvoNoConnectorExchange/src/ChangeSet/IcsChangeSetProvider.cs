/*
 * Tracks folder changes through an ICS agent and keeps the agent's state in a file for each user
 * and folder type. IcsChangeSetPathBuilder derives those file names under the local application
 * data folder and can find or delete all of a user's files. IcsChangeSetProvider.Synchronize loads
 * the saved state into an agent and forwards each reported change to the caller as a
 * ChangeSetItem. If that pass fails, it retries once with a second agent opened with the sweep
 * flag, and it holds the state of whichever pass succeeded in memory. SaveState must follow
 * Synchronize to write that state back to the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

namespace LorvoNo.Connector.Exchange.ChangeSet {
  public static class IcsChangeSetPathBuilder {
    public static string GetConfigurationDirectory() {
      return Path.Combine(
          Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
          "LorvoNo Galbemex CRM Exchange Synchronizer EWS");
    }

    /// <summary>
    /// If the ICS subfolder cannot be created, this falls back to the base directory, so state
    /// files are then written directly there.
    /// </summary>
    public static string BuildStateFileDirectory() {
      string baseDirectory = GetConfigurationDirectory();

      // Create folder
      string folder = Path.Combine(baseDirectory, "ICS");
      if (!Directory.Exists(folder)) {
        try {
          Directory.CreateDirectory(folder);
        } catch {
          folder = baseDirectory;
        }
      }

      return folder;
    }

    /// <summary>
    /// Gives the prefix shared by all of a user's state files. User 255 yields
    /// "ics.state.000000ff." with eight lowercase hex digits, so a prefix search picks up that
    /// user's files and no other user's.
    /// </summary>
    public static string BuileStateFileNamePortion(int userId) {
      string name = "ics.state.";
      name += userId.ToString("x08");
      name += ".";
      return name;
    }

    public static string BuildStateFileName(int userId) {
      string stateFileName = BuileStateFileNamePortion(userId);
      string folder = BuildStateFileDirectory();

      return Path.Combine(folder, stateFileName);
    }

    /// <summary>
    /// Appends the folder type as two hex digits, so user 255 with folder type 3 gives a name
    /// ending in "ics.state.000000ff.03".
    /// </summary>
    public static string BuildStateFileName(int userId, int MessageFolderType) {
      return BuildStateFileName(userId) + MessageFolderType.ToString("x02");
    }

    /// <summary>
    /// Any failure while listing the folder is reported as having no state files.
    /// </summary>
    public static bool HasStateFiles(int userId) {
      string folder = BuildStateFileDirectory();
      string stateFileNamePortion = BuileStateFileNamePortion(userId);
      try {
        return Directory.GetFiles(folder, stateFileNamePortion + "*").Length > 0;
      } catch {
      }
      return false;
    }

    /// <summary>
    /// An error stops deletion at the failing file and is only traced, never thrown; files already
    /// deleted stay deleted.
    /// </summary>
    public static void DeleteStateFiles(int userId) {
      string folder = BuildStateFileDirectory();
      string stateFileNamePortion = BuileStateFileNamePortion(userId);

      try {
        List<string> files = new List<string>();
        foreach (string file in Directory.GetFiles(folder, stateFileNamePortion + "*")) {
          files.Add(file);
        }
        foreach (string file in files) {
          // GetFiles returns paths that include the folder, and Path.Combine returns a rooted
          // second argument unchanged, so each file is deleted at the path it was listed under.
          File.Delete(Path.Combine(folder, file));
        }
      } catch (Exception e) {
        Trace.WriteLine(e.ToString());
      }
    }
  }

  public class IcsChangeSetProvider : IChangeSetProvider {
    MessageStoreContext messageStoreContext;
    Interface.EntryId folder;
    MessageFolderType folderType;
    string stateFileName;
    /// <summary>
    /// Holds the agent state taken after the last successful Synchronize. It is null after a failed
    /// pass, which makes SaveState write nothing and leaves the previous file in place.
    /// </summary>
    byte[] state;

    public IcsChangeSetProvider(MessageStoreContext messageStoreContext, Interface.EntryId folder, MessageFolderType folderType) {
      this.messageStoreContext = messageStoreContext;
      this.folder = folder;
      this.folderType = folderType;
      // The file name is fixed at construction from the store id and the folder type. Building it
      // also creates the ICS directory if it is missing.
      this.stateFileName = IcsChangeSetPathBuilder.BuildStateFileName(messageStoreContext.Id, (int)folderType);
    }

    /// <summary>
    /// Writes only when a state is held. Write errors are logged and swallowed, so callers cannot
    /// tell whether the file was updated.
    /// </summary>
    public void SaveState() {
      if (state != null) {
        try {
          System.IO.File.WriteAllBytes(this.stateFileName, state);
        } catch (Exception e) {
          Logging.Logger.Log(Logging.LoggingLevel.ERROR, "IcsChangeSetProvider", "Unable to save synchronizer state to file: " + this.stateFileName + " message: " + e.Message);
          Logging.Logger.Log(Logging.LoggingLevel.DEBUG, "IcsChangeSetProvider", "Stacktrace: " + e);
        }
      }
    }
    
    public void Synchronize(ChangeSetChangedDelegate postback) {
      using (MessageStoreLease lease = messageStoreContext.GetMessageStoreLease()) {

        using (Interface.ICSAgent agent = lease.OpenICSAgent(this.folder, false)) {

          if (agent != null) {
            // Read existing state
            try {
              // The saved state is loaded before the pass so the agent can start from it. A
              // missing or unreadable file is ignored, and the agent keeps the state it was opened
              // with.
              agent.State = System.IO.File.ReadAllBytes(this.stateFileName);
            } catch {
            }

            // Each change is passed to the caller as soon as it is raised, translated to a
            // MessageAction; nothing is batched.
            agent.Changed += delegate(Interface.ICSAgent iagent, Exchange.Interface.EntryId entry, Exchange.Interface.EventType type) {
              postback.Invoke(new ChangeSetItem(entry, TranslateEventType(type)));
            };
            bool failed = !agent.Synchronize();
            // swept records that the fallback ran, so the final state comes from the second agent
            // instead of the first.
            bool swept = failed;
            byte[] sweptState = null;
            if (failed) {
              Logging.Logger.Log(Logging.LoggingLevel.WARNING, "IcsChangeSetProvider", "Synchronization failed! falling back to sweeping ICS synchronizer");
              try {
                // Logs the saved state bytes wrapped in an EntryId for diagnosis; if the file
                // cannot be read, this log entry is simply skipped.
                Logging.Logger.Log(Logging.LoggingLevel.WARNING, "IcsChangeSetProvider", "State file: " + new Interface.EntryId(System.IO.File.ReadAllBytes(this.stateFileName)));
              } catch {
              }
              // The retry opens a second agent with the flag set to true, which the log text calls
              // sweeping, and loads the same saved file into it. The postback receives the changes
              // raised by every pass that ran.
              using (Interface.ICSAgent iAgent = lease.OpenICSAgent(this.folder, true)) {
                if (iAgent != null) {
                  // Read existing state
                  try {
                    iAgent.State = System.IO.File.ReadAllBytes(this.stateFileName);
                  } catch {
                  }

                  iAgent.Changed += delegate(Interface.ICSAgent iagentf, Exchange.Interface.EntryId entry, Exchange.Interface.EventType type) {
                    postback.Invoke(new ChangeSetItem(entry, TranslateEventType(type)));
                  };
                  failed = !iAgent.Synchronize();
                  if (!failed) {
                    try {
                      // If reading the second agent's state throws, sweptState stays null, and no
                      // state is saved even though the retry succeeded.
                      sweptState = iAgent.State;
                    } catch {
                    }
                  }
                }
              }
              if (failed) {
                Logging.Logger.Log(Logging.LoggingLevel.ERROR, "IcsChangeSetProvider", "Sweeping synchronization failed!");
              }
            }

            // Save state
            this.state = null;
            // Only a successful pass yields a state to keep; when both passes fail, the state
            // stays null.
            if (!failed) {
              try {
                // State is taken from the agent whose pass succeeded.
                this.state = swept ? sweptState : agent.State;
              } catch {
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Created maps to Create and Deleted maps to Delete; every other event type becomes Update.
    /// </summary>
    protected MessageAction TranslateEventType(Interface.EventType type) {
      switch (type) {
        case Interface.EventType.Created:
          return MessageAction.Create;
        case Interface.EventType.Deleted:
          return MessageAction.Delete;
        default:
          return MessageAction.Update;
      }
    }
  }
}
