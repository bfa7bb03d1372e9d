/*
 * Process-wide static watchdog. Callers register a token with a callback, pulse it to restart its
 * stopwatch, and finish it to drop it. A timer fires at once and then every 10 seconds. Each tick
 * removes entries idle longer than Timeout, which defaults to five minutes, and invokes their
 * callbacks. Every dictionary access happens under a lock on _states.
 */
namespace LorvoNo.Synchronizer.Core.Synchronizer.Watchdog
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Threading;

	public class WatchdogService
	{
		class State
		{
			public string Token	{ get; set; }

			public Stopwatch Timer { get; set; }

			public Action<string> OnTimeout { get; set; }
		}

		static Dictionary<string, State> _states; 
		static Timer _timer;
		/// <summary>
		/// Timeout is read on each tick, so changes take effect at the next check. With five
		/// minutes and a 10-second period, a callback fires roughly 5:00 to 5:10 after the last
		/// pulse.
		/// </summary>
		public static TimeSpan Timeout;

		static WatchdogService()
		{
			_states = new Dictionary<string, State>();
			Timeout = TimeSpan.FromMinutes(5);
			_timer = new Timer(Check, null, TimeSpan.Zero, TimeSpan.FromSeconds(10));
		}

		public static void Register(string token, Action<string> onTimeout)
		{
			lock (_states)
			{
				// Registering an existing token replaces its callback and restarts its timing.
				_states[token] = new State { Token = token, OnTimeout = onTimeout, Timer = Stopwatch.StartNew() };
			}
		}

		public static void Pulse(string token)
		{
			lock (_states)
			{
				State state;
				// Pulsing an unknown, finished or already timed-out token does nothing.
				if (_states.TryGetValue(token, out state))
				{
					state.Timer.Restart();
				}
			}
		}

		public static void Finish(string token)
		{
			lock (_states)
			{
				State state;
				if (_states.TryGetValue(token, out state))
				{
					state.Timer.Stop();
					_states.Remove(state.Token);
				}
			}
		}

		private static void Check(object voidnull)
		{
			List<State> timeouts = new List<State>();
			lock (_states)
			{
				foreach (State state in _states.Values)
				{
					if (state.Timer.Elapsed > Timeout)
					{
						state.Timer.Stop();
						timeouts.Add(state);
					}
				}
				// Entries are removed after the loop because changing a Dictionary while
				// enumerating it throws.
				timeouts.ForEach(s => _states.Remove(s.Token));
			}

			// Callbacks run outside the lock, so a slow callback does not block Register, Pulse or
			// Finish on other threads.
			foreach (State state in timeouts)
			{
				if (state.OnTimeout != null)
				{
					state.OnTimeout(state.Token);
				}
			}
		}
	}
}
