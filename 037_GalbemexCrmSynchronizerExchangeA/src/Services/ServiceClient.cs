/*
 * Runs caller-supplied Exchange Web Services operations against a lazily activated service and
 * wraps each outcome, value or exception, with the traces it produced and its elapsed time.
 * Execute hands the work to a sequencer; inside it, ExecuteInternal may first sleep when recent
 * average latency is high, then clears the trace listener, runs the request and collects the new
 * traces. Every call's duration, successful or not, feeds the weighted average that decides the
 * next call's delay. Callers read Result or call ThrowOnFailure, both of which rethrow a captured
 * exception with its original stack trace.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.ExceptionServices;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.ActiveDirectoryFederationServices;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.AutoDiscovery;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Negotiation;
using LorvoNo.Connector.Logging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    public class ServiceClient
    {
        private Lazy<ExchangeService> _service;
        private ServiceClientConfiguration _configuration;
        /// <summary>
        /// Receives each request's duration in milliseconds; its weighted average is copied into
        /// _averageResponseTime after every call.
        /// </summary>
        private WeightedMovingAverageCollection _responseTimes = new WeightedMovingAverageCollection(20);
        private double _averageResponseTime = default(double);
        /// <summary>
        /// An average latency at or above this value (5000 ms) makes the next request wait first.
        /// </summary>
        private TimeSpan _backOffLatencyCutOff = TimeSpan.FromSeconds(5);

        public ServiceClient(ServiceClientConfiguration config)
        {
            _configuration = config;
            InitializeServiceActivator();
        }

        private void InitializeServiceActivator()
        {
            // Activation waits for the first request and, with Lazy's default thread-safe mode,
            // runs once; if the factory throws, Lazy caches that exception, so later requests fail
            // the same way and report an activation fault.
            _service =
                new Lazy<ExchangeService>(
                    () => ExchangeServiceActivator.Activate(_configuration));
        }

        protected void BackOffRequestOnHighLatency()
        {
            if (_configuration.UseBackOffStrategy)
            {
                // Reads the shared average once, so the threshold test and the delay use the same
                // value.
                double averageResponseTime = _averageResponseTime;

                if (averageResponseTime >= _backOffLatencyCutOff.TotalMilliseconds)
                {
                    // The delay is half the average, capped at 30 s: an average of 8000 ms sleeps
                    // 4000 ms, and 80000 ms sleeps 30000 ms; at 5000 ms it sleeps 2500 ms.
                    TimeSpan delay =
                        TimeSpan.FromMilliseconds(
                            Math.Min(
                                averageResponseTime/2,
                                TimeSpan.FromSeconds(30).TotalMilliseconds));

                    Logger.LogMethod(LoggingLevel.Debug, string.Format("Delay request for: {0}", delay));
                    // Blocks the calling thread inside the delegate given to the sequencer.
                    System.Threading.Thread.Sleep(delay);
                }
            }
        }

        /// <summary>
        /// Exceptions from the request are caught in ExecuteInternal and come back inside the
        /// response; result stays null only if the sequencer never runs the delegate.
        /// </summary>
        public ServiceClientResponse<T> Execute<T>(Func<ExchangeService, T> request)
        {
            ServiceClientResponse<T> result = null;

            ExchangeWebServiceResourceSequencer.ExecuteSequenced(
                () =>
                {
                    result = ExecuteInternal(request);
                });

            return result;
        }

        private ServiceClientResponse<T> ExecuteInternal<T>(Func<ExchangeService, T> request)
        {
            // Back-off runs before the stopwatch starts, so the sleep is not counted in this
            // request's duration.
            BackOffRequestOnHighLatency();

            Stopwatch requestProcessingTimer = Stopwatch.StartNew();

            ExchangeService service = null;

            try
            {
                // Forces activation on first use; if it throws, service stays null, and the catch
                // reports this as an activation fault.
                service = _service.Value;
                
                ExchangeServiceActivator.ApplyPreRequestSettings(service, _configuration);

                // Clears earlier trace records so the collection after the request holds only this
                // call's traffic.
                ServiceClientTraceListener.Drain(service);

                T requestResult = request(service);

                requestProcessingTimer.Stop();

                // Collect removes the records as it returns them, leaving the listener empty for
                // the next call.
                return new ServiceClientResponse<T>(
                    requestResult,
                    ServiceClientTraceRequestStateAggregrate.FromEnumerable(ServiceClientTraceListener.Collect(service)),
                    requestProcessingTimer.Elapsed);
            }
            catch (Exception ex)
            {
                requestProcessingTimer.Stop();

                // Traces gathered before the failure are still returned; when service is null,
                // Collect yields an empty array.
                return new ServiceClientResponse<T>(
                    ex,
                    ServiceClientTraceRequestStateAggregrate.FromEnumerable(ServiceClientTraceListener.Collect(service)),
                    requestProcessingTimer.Elapsed,
                    serviceActivationFaulted: service == null);
            }
            finally
            {
                // Runs on both paths, so failed requests, activation failures included, also count
                // toward the average latency; the value is whole milliseconds.
                _responseTimes.Add(requestProcessingTimer.ElapsedMilliseconds);

                _averageResponseTime = _responseTimes.GetWeightedAverage();
            }
        }

        /// <summary>
        /// Adapts a void action to the generic path by returning the shared VoidResult placeholder
        /// as its result.
        /// </summary>
        public ServiceClientResponse<ServiceClientResponse.VoidResult> Execute(Action<ExchangeService> request)
        {
            return Execute<ServiceClientResponse.VoidResult>(
                service => 
                {
                    request(service);
                    return ServiceClientResponse.VoidResult.DefaultOrEmpty;
                });
        }
    }

    /// <summary>
    /// Connection settings passed to the client, provider and address book reader; a new instance
    /// starts with a page size of 50 and back-off turned on.
    /// </summary>
    public class ServiceClientConfiguration
    {
        public bool UseAutoDiscover { get; set; }
        public bool UseAutoDiscoverCaching { get; set; }
        public bool UseDelegation { get; set; }
        public bool UseExtensiveTracing { get; set; }

        public string AutodiscoverUrl { get; set; }
        public string ExchangeServicesUrl { get; set; }

        public string OfflineAddressBookUrl { get; set; }
        public string Email { get; set; }
        public Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth.ServiceClientOAuthAuthenticator TokenAuthenticator { get; set; }
        /// <summary>
        /// Identifies if ServiceConfiguration has a defined token Authenticator
        /// </summary>
        public bool UseTokenAuthenticator
        {
            get { return (this.TokenAuthenticator != null); }
        }
        
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }

        public bool AllowInvalidSSLCertificates { get; set; }
        public bool UseBackOffStrategy { get; set; }

        public TimeZoneInfo TimeZone { get; set; }

        public int PageSize { get; set; }

        public ServiceClientConfiguration()
        {
            PageSize = 50;
            UseBackOffStrategy = true;
        }

        /// <summary>
        /// MemberwiseClone copies fields shallowly, so the clone shares the same TokenAuthenticator
        /// and TimeZone objects as the original.
        /// </summary>
        public ServiceClientConfiguration Clone()
        {
            return (ServiceClientConfiguration)MemberwiseClone();
        }
    }
 
    /// <summary>
    /// Untyped base that holds the outcome; a response counts as succeeded exactly when it carries
    /// no exception.
    /// </summary>
    public abstract class ServiceClientResponse
    {
        public  class VoidResult
        {
            public static readonly VoidResult DefaultOrEmpty = new VoidResult();
        }

        protected object _result;

        public object Result
        {
            get { return GetGuardedResult(); }
        }

        public Exception Exception { get; protected set; }

        public ServiceClientTraceRequestStateAggregrate TracedState { get; protected set; }

        public TimeSpan TotalRequestProcessingTime { get; protected set; }

        public bool Succeeded { get { return Exception == null; } }

        public bool ServiceActivationFaulted { get; protected set; }

        /// <summary>
        /// Rethrows through ExceptionDispatchInfo so the original stack trace is kept; the return
        /// after Throw is never reached.
        /// </summary>
        protected object GetGuardedResult()
        {
            if (Exception != null)
            {
                ExceptionDispatchInfo.Capture(Exception).Throw();
                return null;
            }
            else
            {
                return _result;
            }
        }

        /// <summary>
        /// Returns the same instance when there is no exception, which lets callers chain a call
        /// onto a response, as Connect does.
        /// </summary>
        public ServiceClientResponse ThrowOnFailure()
        {
            GetGuardedResult();

            return this;
        }
    }

    public class ServiceClientResponse<T> : ServiceClientResponse
    {
        public new T Result
        {
            // For a failed response the base getter throws before the cast, so default(T) is never
            // handed out as a result.
            get { return ((T)base.Result); }
        }

        public bool IsVoidResult
        {
            get { return (typeof(T) == typeof(VoidResult)); }
        }

        /// <summary>
        /// Private, so every response is built either as a success or as a failure; a failure keeps
        /// default(T) as its stored result.
        /// </summary>
        private ServiceClientResponse(T result, Exception exception, ServiceClientTraceRequestStateAggregrate tracedState, TimeSpan totalRequestProcessingTime)
        {
            _result = result;
            Exception = exception;
            TracedState = tracedState;
            TotalRequestProcessingTime = totalRequestProcessingTime;
        }

        public ServiceClientResponse(T result, ServiceClientTraceRequestStateAggregrate tracedState, TimeSpan totalRequestProcessingTime) : this(result, exception: null, tracedState: tracedState, totalRequestProcessingTime: totalRequestProcessingTime)
        {
        }

        public ServiceClientResponse(Exception exception, ServiceClientTraceRequestStateAggregrate tracedState, TimeSpan totalRequestProcessingTime, bool serviceActivationFaulted) : this(default(T), exception, tracedState, totalRequestProcessingTime)
        {
            ServiceActivationFaulted = serviceActivationFaulted;
        }

        /// <summary>
        /// Conversion reads Result, so converting a failed response throws its captured exception.
        /// </summary>
        public static implicit operator T(ServiceClientResponse<T> response)
        {
            return response.Result;
        }

        /// <summary>
        /// Hides the base method so chained calls keep the typed response.
        /// </summary>
        public new ServiceClientResponse<T> ThrowOnFailure()
        {
            base.ThrowOnFailure();

            return this;
        }
    }

    /// <summary>
    /// SOAP and EWS namespace URIs, bound to the s, m and t prefixes the trace listener uses in its
    /// XPath queries.
    /// </summary>
    public static class ServiceClientSchemas
    {
        public static readonly string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";
        public static readonly string ExchangeServicesMessage = "http://schemas.microsoft.com/exchange/services/2006/messages";
        public static readonly string ExchangeServicesTypes = "http://schemas.microsoft.com/exchange/services/2006/types";
    }
}
