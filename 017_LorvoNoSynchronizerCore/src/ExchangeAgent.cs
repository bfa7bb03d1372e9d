/*
 * Wraps one IExchange.DataAgent together with a fresh IB.Connector. It holds the runAsService,
 * ewsMode and serverId values from construction until Initialize builds the agent from them. Both
 * Login overloads and RegisterUser forward straight to that agent, so Initialize must run first;
 * until then agent is null and those calls throw NullReferenceException.
 */
namespace LorvoNo.Synchronizer.Core
{
    using IB = Connector;
    using Administrator.Configuration.Entities;
    using System;
    using IExchange = Connector.Agents.Exchange;

	public class ExchangeAgent
	{
		IExchange.DataAgent agent;
		IB.Connector connector;

		bool runAsService;
		bool ewsMode;
		int serverId;

		public IExchange.DataAgent Agent { get { return agent; } }
		public IB.Connector Connector { get { return connector; } }

		public ExchangeAgent(bool runAsService, bool ewsMode, int serverId)
		{
			this.connector = new IB.Connector();
			this.runAsService = runAsService;
			this.ewsMode = ewsMode;
			this.serverId = serverId;
		}

		public void Initialize()
		{
			this.agent = new IExchange.DataAgent(runAsService);
			this.agent.EwsMode = ewsMode;
			this.agent.ServerId = serverId;
		}

		public bool Login(string profileName, string profilePassword)
		{
			return agent.Login(profileName, profilePassword);
		}

		public bool Login(string url, string userName, string password, string domain, bool useDelegation, bool useBackOffStrategy, int maxConcurrency, TimeZoneInfo customTimeZone)
		{
			return agent.Login(url, userName, password, domain, useDelegation, useBackOffStrategy, maxConcurrency, customTimeZone);
		}

		public bool RegisterUser(UserConfig user)
		{
			return agent.RegisterUser(user);
		}
	}
}
