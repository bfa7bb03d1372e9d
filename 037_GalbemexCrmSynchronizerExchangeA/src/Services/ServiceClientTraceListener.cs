/*
 * Captures Exchange Web Services request and response trace messages and pairs them by transaction
 * id, recording for each round trip the SOAP bodies, the operation names and a stopwatch. As an
 * EWS trace listener it receives every trace message, but handles only the request and response
 * types. Records live in a dictionary whose every access is locked; ServiceClient clears it before
 * a request through Drain and reads and empties it afterwards through Collect. The static forms of
 * these two do nothing when a service has no listener of this type. An aggregate wraps a set of
 * records to sum their durations and format a summary.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    public class ServiceClientTraceListener : ITraceListener
    {
        public class TraceCompletedEventArgs : EventArgs
        {
            public ServiceClientTraceRequestState State { get; set; }
        }

        public event EventHandler<TraceCompletedEventArgs> TraceCompleted
        {
            add
            {
                _traceCompleted += value;
            }
            remove
            {
                _traceCompleted -= value;
            }
        }

        private EventHandler<TraceCompletedEventArgs> _traceCompleted;

        /// <summary>
        /// Trace types other than these two are ignored.
        /// </summary>
        public void Trace(string traceType, string traceMessage)
        {
            switch (traceType)
            {
                case "EwsRequest":
                    TraceEwsRequest(traceMessage);
                    break;

                case "EwsResponse":
                    TraceEwsResponse(traceMessage);
                    break;
            }
        }

        private void TraceEwsRequest(string message)
        {
            var parsedMessage = ParseTraceDocument(message);

            // The stopwatch starts when the request trace arrives and stops at the matching
            // response trace, so Duration spans the two trace messages.
            var requestState = new ServiceClientTraceRequestState
            {
                Id = parsedMessage.Item1,
                Request = ParseTraceMethod(parsedMessage.Item2),
                RequestBody = parsedMessage.Item2,
                Duration = Stopwatch.StartNew()
            };

            // Assigning through the indexer replaces any earlier record with the same id.
            _sessions[parsedMessage.Item1] = requestState;
        }

        private void TraceEwsResponse(string message)
        {
            var parsedMessage = ParseTraceDocument(message);

            try

            {
                // A response whose id has no recorded request is written to the
                // debug output.
                var request = _sessions[parsedMessage.Item1];

                // Fixes the duration at response time; a request that never gets a response keeps
                // a running stopwatch, so its Elapsed keeps growing when read later.
                request.Duration.Stop();

                request.Response = ParseTraceMethod(parsedMessage.Item2);
                request.ResponseBody = parsedMessage.Item2;
            }
            catch (KeyNotFoundException)
            {
                Debug.WriteLine(
                    string.Format(
                        "Spurious EWS reponse message received during tracing, message id: {0}",
                        parsedMessage.Item1));
            }
        }

        /// <summary>
        /// Resolves the s, m and t prefixes used in the XPath queries.
        /// </summary>
        private XmlNamespaceManager _manager;

        public ServiceClientTraceListener()
        {
            _manager = CreateNamespaceManager();
        }

        private XmlNamespaceManager CreateNamespaceManager()
        {
            XmlDocument doc = new XmlDocument();

            XmlNamespaceManager manager = new XmlNamespaceManager(doc.NameTable);

            manager.AddNamespace("s", ServiceClientSchemas.SoapEnvelope);
            manager.AddNamespace("m", ServiceClientSchemas.ExchangeServicesMessage);
            manager.AddNamespace("t", ServiceClientSchemas.ExchangeServicesTypes);

            return manager;
        }

        private Tuple<long, XmlDocument> ParseTraceDocument(string message)
        {
            var lines = message.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            var tid = ParseTransactionId(lines.First());

            var bodyLines =
                lines
                    .Where(
                        (line, index) => (index >= 2) && (index < (lines.Count() - 2))).Aggregate(
                            new StringBuilder(),
                            (content, line) => content.AppendLine(line))
                            .ToString();

            var document = new XmlDocument();
            // A message of fewer than five lines leaves an empty body, and LoadXml then throws
            // XmlException.
            document.LoadXml(bodyLines);

            return Tuple.Create(tid, document);
        }

        private long ParseTransactionId(string header)
        {
            // Reads the digits of a Tid="…" attribute, so a header containing Tid="42" gives 42;
            // with no match the group value is empty and long.Parse throws FormatException.
            return
                long.Parse(Regex.Match(header, "Tid=\"(\\d+)\"").Groups[1].Value);
        }

        private string ParseTraceMethod(XmlDocument document)
        {
            // The operation name is the local name of the first child element of the SOAP Body; a
            // document without a Body makes SelectSingleNode return null and this throws.
            return
                document
                    .SelectSingleNode(
                        "//s:Body",
                        _manager)
                    .FirstChild.LocalName;
        }

        public IEnumerable<ServiceClientTraceRequestState> Collect()
        {
            return _sessions.Collect();
        }

        public void Drain()
        {
            _sessions.Reset();
        }

        /// <summary>
        /// Returns an empty array rather than null when the service is null or its listener is of
        /// another type.
        /// </summary>
        public static IEnumerable<ServiceClientTraceRequestState> Collect(ExchangeServiceBase service)
        {
            IEnumerable<ServiceClientTraceRequestState> result = null;

            var listener = GetTraceListener(service);

            if (listener != null)
            {
                result = listener.Collect();
            }

            return result ?? new ServiceClientTraceRequestState[0];
        }

        public static void Drain(ExchangeServiceBase service)
        {
            var listener = GetTraceListener(service);

            if (listener != null)
            {
                listener.Drain();
            }
        }

        private static ServiceClientTraceListener GetTraceListener(ExchangeServiceBase service)
        {
            return
                (service != null)
                    ? service.TraceListener as ServiceClientTraceListener
                    : null;
        }

        private ServiceClientTraceRequestSessions _sessions = new ServiceClientTraceRequestSessions();
    }

    /// <summary>
    /// Records keyed by transaction id; every access locks the dictionary's SyncRoot, so trace
    /// callbacks cannot interleave with Drain or Collect.
    /// </summary>
    public class ServiceClientTraceRequestSessions
    {
        private Dictionary<long, ServiceClientTraceRequestState> _transactionIdMap = new Dictionary<long, ServiceClientTraceRequestState>();

        public ServiceClientTraceRequestState this[long tid] 
        {
            get
            {
                lock (((ICollection)_transactionIdMap).SyncRoot)
                {
                    // Throws KeyNotFoundException for an unknown id, which TraceEwsResponse relies
                    // on to detect a response with no recorded request.
                    return _transactionIdMap[tid];
                }
            }
            set
            {
                lock (((ICollection)_transactionIdMap).SyncRoot)
                {
                    _transactionIdMap[tid] = value;
                }
            }
        }

        public void Reset()
        {
            lock (((ICollection)_transactionIdMap).SyncRoot)
            {
                _transactionIdMap.Clear();
            }
        }

        public ServiceClientTraceRequestState[] Collect()
        {
            ServiceClientTraceRequestState[] states;

            lock (((ICollection)_transactionIdMap).SyncRoot)
            {
                // Copy and clear happen under one lock, so a record added concurrently ends up
                // either in this result or in the map for the next call.
                states = _transactionIdMap.Values.ToArray();

                _transactionIdMap.Clear();
            }

            return states;
        }
    }

    public class ServiceClientTraceRequestState
    {
        public long Id { get; set; }
        public string Request { get; set; }
        public string Response { get; set; }
        public Stopwatch Duration { get; set; }
        public XmlDocument RequestBody { get; set; }
        public XmlDocument ResponseBody { get; set; }
    }

    /// <summary>
    /// Read-only wrapper over a set of trace records, created only through FromEnumerable.
    /// </summary>
    public sealed class ServiceClientTraceRequestStateAggregrate
    {
        public IEnumerable<ServiceClientTraceRequestState> States { get; private set; }

        public TimeSpan TotalDuration
        {
            get
            {
                // Sums each record's Elapsed; a record whose stopwatch was never stopped
                // contributes its running time.
                return States.Aggregate(TimeSpan.Zero, (sum, state) => sum.Add(state.Duration.Elapsed));
            }
        }

        public bool HasRecords
        {
            get { return States.Any(); }
        }

        private ServiceClientTraceRequestStateAggregrate(IEnumerable<ServiceClientTraceRequestState> states)
        {
            States = states;
        }

        public static ServiceClientTraceRequestStateAggregrate FromEnumerable(IEnumerable<ServiceClientTraceRequestState> states)
        {
            return new ServiceClientTraceRequestStateAggregrate(states);
        }

        public override string ToString()
        {
            // One line per record, as "#id request -> response, time = elapsed"; an empty set
            // gives an empty string.
            return States.Aggregate(
                new StringBuilder(),
                (sb, state) => sb.AppendFormat("#{0} {1} -> {2}, time = {3}{4}", 
                    state.Id, state.Request, state.Response, 
                    state.Duration.Elapsed,
                    Environment.NewLine)).ToString();
        }
    }
}
