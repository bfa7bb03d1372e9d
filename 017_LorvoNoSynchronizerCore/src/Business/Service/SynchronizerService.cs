namespace LorvoNo.Synchronizer.Core.Business.Service
{
	using LorvoNo.Connector.Logging;
	using LorvoNo.Synchronizer.Core.Business.Synchronizer;

	/// <summary>
	/// Runs the synchronizer engine of a program (the CRM and Business engine consoles, or a
	/// service the process-management host launches): Start loads the engine from the program's
	/// configuration and starts it.
	/// </summary>
	public static class SynchronizerService
	{
		private static SynchronizerEngine engine = null;

		public static void Start()
		{
			Logger.LogMethod(LoggingLevel.Warning, "Starting synchronizer engine");
			engine = new SynchronizerEngine();
			engine.StartFromAppConfig();
			Logger.LogMethod(LoggingLevel.Warning, "Synchronizer engine started");
		}

		public static void Stop()
		{
			if (engine != null)
			{
				engine.Stop();
				engine = null;
				Logger.LogMethod(LoggingLevel.Warning, "Synchronizer engine stopped");
			}
		}
	}
}
