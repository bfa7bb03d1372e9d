/*
 * Adapts an EWS Appointment to the shared recurrence interface, reading the pattern kind,
 * termination, interval, times, bounds, deleted dates and modified occurrences from the wrapped
 * item each time a property is read. Classification goes through TranslatePatternType, which maps
 * the runtime Recurrence subclass to a shared type plus a supported flag, and IsPatternSupported
 * adds a single-weekday rule for weekly patterns on top of it. Interval values come from
 * TranslatePatternFrequency; for yearly patterns it parses the raw recurrence bytes with
 * LegacyRecurrencePatternReader. Modified occurrences are returned with an Opener delegate that
 * loads the occurrence item through ExchangeMessageActivator only when it is invoked. Deletions
 * and unsupported-pattern notices are handed to the agent.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using LorvoNo.Connector;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Serialization;
using LorvoNo.Connector.Storage;
using LorvoNo.Connector.Utilities;
using Microsoft.Exchange.WebServices.Data;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.RecurrencePattern;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using Appointment = Microsoft.Exchange.WebServices.Data.Appointment;
using RecurrencePatternType = LorvoNo.Connector.Messages.RecurrencePatternType;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentRecurrenceInformation : ISharedRecurrenceInformation
    {
        #region Fields

        /// <summary>
        /// Receives the deletion work item and the unsupported-pattern notice.
        /// </summary>
        private ExchangeAgent _agent;

        /// <summary>
        /// Every property reads this item afresh and nothing is cached, so the values follow
        /// whatever the item holds at the time of the read.
        /// </summary>
        private Appointment _appointment;

        private ServiceProvider _provider;

        /// <summary>
        /// Supplies the user id for deletion work items and is passed to the activator, which gets
        /// its own service provider from it.
        /// </summary>
        private IExchangeUserConfiguration _user;

        #endregion Fields

        #region Constructors

        public ExchangeAppointmentRecurrenceInformation(
            ExchangeAgent agent,
            IExchangeUserConfiguration config,
            ServiceProvider provider,
            Appointment appointment)
        {
            _agent = agent;
            _user = config;
            _provider = provider;
            _appointment = appointment;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// True by either of two routes: the item reports itself recurring and its Recurrence
        /// property is present and non-null, or the item is a recurring master, which needs no
        /// Recurrence value at all.
        /// </summary>
        public bool IsRecurring
        {
            get
            {
                // The && chain reads Recurrence only after the helper has reported that the
                // property is on the item.
                if (_appointment.IsRecurring
                            && CustomPropertiesHelper.HasProperty(_appointment, AppointmentSchema.Recurrence)
                            && _appointment.Recurrence != null)
                    return true;

                if (_appointment.AppointmentType == AppointmentType.RecurringMaster)
                    return true;

                return false;
            }
        }

        /// <summary>
        /// False when there is no recurrence. Otherwise the pattern must be a mapped, supported
        /// class, and a weekly pattern must name exactly one day. An unmapped pattern class makes
        /// TranslatePatternType throw instead of returning false.
        /// </summary>
        public bool IsPatternSupported
        {
            get
            {
                return _appointment.Recurrence != null && IsPatternDefinitionSupported(_appointment.Recurrence);
            }
        }

        /// <summary>
        /// Throws ArgumentException when the appointment has no Recurrence, because
        /// TranslatePatternType rejects null. Unsupported variants still report a type; for
        /// example, a relative monthly pattern reports MonthlyByDate.
        /// </summary>
        public RecurrencePatternType PatternType
        {
            get
            {
                return TranslatePatternType(_appointment.Recurrence).Type;
            }
        }

        /// <summary>
        /// Throws NullReferenceException when Recurrence is null, because
        /// TranslatePatternTermination reads the pattern without checking it.
        /// </summary>
        public RecurrencePatternTermination PatternTermination
        {
            get
            {
                return TranslatePatternTermination(_appointment.Recurrence);
            }
        }

        /// <summary>
        /// Occurrence count of a count-limited pattern. End-date and open-ended patterns carry no
        /// count and yield 0 through GetValueOrDefault.
        /// </summary>
        public int PatternLength
        {
            get
            {
                return _appointment.Recurrence.NumberOfOccurrences.GetValueOrDefault();
            }
        }

        /// <summary>
        /// The unit depends on the pattern: daily patterns give minutes (interval times 1440),
        /// weekly and monthly patterns give the raw interval, and yearly patterns give the value
        /// parsed from the raw recurrence bytes. The extended property bytes are fetched on every
        /// read, although only the yearly handlers use them.
        /// </summary>
        public int PatternFrequency
        {
            get
            {
                return TranslatePatternFrequency(
                    _appointment.Recurrence,
                    CustomPropertiesHelper.GetExtendedProperty<byte[]>(
                        _appointment,
                        CustomPropertiesHelper.RecurrencePattern,
                        false));
            }
        }

        /// <summary>
        /// Minutes after midnight of the start, with seconds dropped by the int cast; a 09:30 start
        /// gives 570.
        /// </summary>
        public int StartTime
        {
            get
            {
                var startTime = _appointment.Start;
                return (int)startTime.TimeOfDay.TotalMinutes;
            }
        }

        /// <summary>
        /// Same measure for the end. An end past midnight yields a smaller number than StartTime;
        /// for example, 23:00 to 01:00 gives 1380 and 60.
        /// </summary>
        public int EndTime
        {
            get
            {
                var endTime = _appointment.End;
                return (int)endTime.TimeOfDay.TotalMinutes;
            }
        }

        /// <summary>
        /// Uses the original start of the first occurrence, so a first occurrence that was moved
        /// still reports its scheduled date.
        /// </summary>
        public DateTime PatternStartDate
        {
            get
            {
                return _appointment.FirstOccurrence.OriginalStart;
            }
        }

        /// <summary>
        /// Taken from the last occurrence's original start, not from Recurrence.EndDate, so
        /// count-limited patterns also get a concrete end.
        /// </summary>
        public DateTime PatternEndDate
        {
            get
            {
                return _appointment.LastOccurrence.OriginalStart;
            }
        }

        /// <summary>
        /// Original start of each deleted occurrence. An item without deleted occurrences yields an
        /// empty array, never null.
        /// </summary>
        public DateTime[] DeletedInstancesOriginalStartDates
        {
            get
            {
                var originalStartDates = _appointment.DeletedOccurrences;
                if (originalStartDates == null)
                {
                    return new DateTime[0];
                }
                else
                {
                    return originalStartDates.Select(o => o.OriginalStart).ToArray();
                }
            }
        }

        /// <summary>
        /// Each modified occurrence becomes an exception that carries its new start, its new end
        /// and its original start. Opener captures the occurrence, so the full item is fetched from
        /// the server only when a caller invokes it, and each invocation fetches it again.
        /// </summary>
        public ISharedRecurrenceException[] Exceptions
        {
            get
            {
                var occurrences = _appointment.ModifiedOccurrences;
                if (occurrences == null)
                {
                    return new ISharedRecurrenceException[0];
                }
                else
                {
                    var exceptions = occurrences.Select(
                        m => new ExchangeAppointmentRecurrenceException()
                        {
                            NewStartDate = m.Start,
                            NewEndDate = m.End,
                            OriginalStartDate = m.OriginalStart,
                            Opener = () => Open(m)
                        });

                    // ToArray builds the exception objects once per property read, so holding on
                    // to the array keeps the same objects, while each new read builds new ones.
                    return exceptions.ToArray();
                }
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Queues a delete of this appointment on the agent, identified by its unique id in the
        /// Calendar folder, instead of deleting it here.
        /// </summary>
        public void GenerateDeletion()
        {
            _agent.DispatchWorkItem(
                new ExchangeMessageWorkItem(
                    _agent,
                    _user.Id,
                    WellKnownFolderName.Calendar,
                    _appointment.Id.UniqueId,
                    MessageAction.Delete,
                    false));
        }

        public void NotifyUnsupportedPattern()
        {
            _agent.SendNotifyUnsupportedPattern(_user, _appointment);
        }

        /// <summary>
        /// Loads the occurrence as an ExchangeAppointmentMessage through the activator, which binds
        /// it by the occurrence's item id with the standard appointment property set.
        /// </summary>
        private IMessageHandle Open(OccurrenceInfo occurrence)
        {
            return ExchangeMessageActivator.Activate<ExchangeAppointmentMessage>(
                _agent,
                _user,
                WellKnownFolderName.Calendar,
                occurrence.ItemId.UniqueId);
        }

        /// <summary>
        /// Rejects variants that TranslatePatternType flags as unsupported, then requires a weekly
        /// pattern to name exactly one weekday: a Monday-only pattern passes, a
        /// Monday-and-Wednesday one does not.
        /// </summary>
        private static bool IsPatternDefinitionSupported(Recurrence pattern)
        {
            var descriptor = TranslatePatternType(pattern);
            if (descriptor.IsSupported == false)
            {
                return false;
            }

            switch (descriptor.Type)
            {
                case RecurrencePatternType.Weekly:
                    // Only a WeeklyPattern reaches this cast: WeeklyRegenerationPattern also maps
                    // to Weekly, but it has already returned false above.
                    return ((Recurrence.WeeklyPattern)pattern).DaysOfTheWeek.Count == 1;

                default:
                    return true;
            }
        }

        /// <summary>
        /// Needs a non-null pattern. When both an end date and a count are set, EndDate wins; when
        /// neither is set, the pattern is open-ended.
        /// </summary>
        private static RecurrencePatternTermination TranslatePatternTermination(Recurrence pattern)
        {
            if (pattern.EndDate == null && pattern.NumberOfOccurrences == null)
                return RecurrencePatternTermination.None;

            if (pattern.EndDate != null)
                return RecurrencePatternTermination.EndDate;

            return RecurrencePatternTermination.Occurrences;
        }

        /// <summary>
        /// Pairs the shared pattern type with whether this adapter can express that EWS variant.
        /// </summary>
        private class PatternTypeTuple
        {
            #region Properties

            public RecurrencePatternType Type { get; set; }

            public bool IsSupported { get; set; }

            #endregion Properties
        }

        /// <summary>
        /// Looks up the exact runtime class of the pattern, so a subclass of a listed type does not
        /// match. Regenerating and relative variants map to the same shared type as their plain
        /// form but are flagged unsupported. A null pattern and an unmapped class both throw
        /// ArgumentException.
        /// </summary>
        private static PatternTypeTuple TranslatePatternType(Recurrence pattern)
        {
            // The table is rebuilt on every call and is only read here.
            var patternMappings = new Dictionary<Type, PatternTypeTuple>()
                                  {
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.DailyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.Daily,
                                              IsSupported = true
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.DailyRegenerationPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.Daily,
                                              IsSupported = false
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.WeeklyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.Weekly,
                                              IsSupported = true
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.WeeklyRegenerationPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.Weekly,
                                              IsSupported = false
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.MonthlyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.MonthlyByDate,
                                              IsSupported = true
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.MonthlyRegenerationPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.MonthlyByDate,
                                              IsSupported = false
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.RelativeMonthlyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.MonthlyByDate,
                                              IsSupported = false
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.YearlyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.YearlyByDate,
                                              IsSupported = true
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.YearlyRegenerationPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.YearlyByDate,
                                              IsSupported = false
                                          }
                                      },
                                      {
                                          typeof(Microsoft.Exchange.WebServices.Data.Recurrence.RelativeYearlyPattern),
                                          new PatternTypeTuple()
                                          {
                                              Type = RecurrencePatternType.YearlyByDate,
                                              IsSupported = false
                                          }
                                      }
                                  };
            if (pattern == null)
            {
                throw new ArgumentException("Appointment is not recurring");
            }

            PatternTypeTuple result;
            if (patternMappings.TryGetValue(pattern.GetType(), out result) == false)
            {
                throw new ArgumentException(
                    string.Format("Unknown recurrence pattern type: {0}", pattern.GetType().Name));
            }

            return result;
        }

        /// <summary>
        /// Returns a number whose unit differs by pattern: a daily pattern every 3 days gives 3 *
        /// 1440 = 4320 minutes, and a weekly pattern every 2 weeks gives 2. Classes without an
        /// entry, such as regenerating or relative monthly patterns, throw ArgumentException.
        /// </summary>
        private static int TranslatePatternFrequency(Recurrence pattern, byte[] recurrencePatternData)
        {
            // The handlers are lambdas, so only the one that matches the pattern's class runs,
            // along with its cast or byte parsing. Both yearly variants ignore Interval and parse
            // recurrencePatternData instead, so that data must hold a readable legacy pattern of
            // at least 22 bytes.
            var mapping = new Dictionary<Type, Func<int>>()
                          {
                              {
                                  typeof(Microsoft.Exchange.WebServices.Data.Recurrence.DailyPattern),
                                  () =>
                                      {
                                          var dailyPattern = (Recurrence.IntervalPattern)pattern;
                                          // TimeSpan.FromDays(1).TotalMinutes is 1440, so the
                                          // interval in days is turned into minutes.
                                          return dailyPattern.Interval * (int)TimeSpan.FromDays(1).TotalMinutes;
                                      }
                              },
                              {
                                  typeof(Microsoft.Exchange.WebServices.Data.Recurrence.WeeklyPattern),
                                  () =>
                                      {
                                          var weeklyPattern = (Recurrence.IntervalPattern)pattern;
                                          return weeklyPattern.Interval;
                                      }
                              },
                              {
                                  typeof(Microsoft.Exchange.WebServices.Data.Recurrence.MonthlyPattern),
                                  () =>
                                      {
                                          var monthlyPattern = (Recurrence.IntervalPattern)pattern;
                                          return monthlyPattern.Interval;
                                      }
                              },
                              {
                                  typeof(Microsoft.Exchange.WebServices.Data.Recurrence.YearlyPattern),
                                  () => new LegacyRecurrencePatternReader(recurrencePatternData).ParsePeriod()
                              },
                              {
                                  typeof(Microsoft.Exchange.WebServices.Data.Recurrence.RelativeYearlyPattern),
                                  () => new LegacyRecurrencePatternReader(recurrencePatternData).ParsePeriod()
                              }
                          };

            if (pattern == null)
            {
                throw new ArgumentException("Appointment is not recurring");
            }

            Func<int> handler;
            if (mapping.TryGetValue(pattern.GetType(), out handler) == false)
            {
                throw new ArgumentException(
                    string.Format("Unknown recurrence pattern type: {0}", pattern.GetType().Name));
            }

            // The selected handler runs now, so errors from the byte reader surface from this
            // call.
            return handler.Invoke();
        }

        #endregion Methods
    }
}
