/*
 * Holds one synchronized user's settings, and VBusUser takes its Id from here. Id, Enabled,
 * DisplayName and DefaultProductId are read-only, while the initial-import, activity-logging and
 * hour-transfer switches can also be set.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;

  public interface IVBusUserConfiguration
  {
    IUserConfiguration Configuration
    {
      get;
    }

    int Id { get; }
    bool Enabled { get; }

    string DisplayName { get; }

    bool InitialImport { get; set; }
    bool ActivityLogginEnabled { get; set; }
    bool HourTransferEnabled { get; set; }

    string DefaultProductId { get; }
  }
}
