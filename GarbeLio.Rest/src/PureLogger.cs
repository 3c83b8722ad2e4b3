/*
 * Writes timestamped request, response, message and exception events to a TraceSource named
 * "GarbeLio.Rest", whose level and listeners callers can change at run time. Each entry starts
 * with the UTC time in round-trip "o" format and carries an event id for its kind. Requests and
 * responses are traced at Verbose, so the starting level of Information filters them out until
 * SetSwitch lowers it. After Dispose, Request, Response, Message and Exception throw
 * ObjectDisposedException.
 */
namespace GarbeLio.Rest
{
    using GarbeLio.Rest.Shared;
    using System;
    using System.Diagnostics;
    using System.Globalization;

    public class PureLogger : IDisposable
    {
        /// <summary>
        /// Numbered from 10, so Response, Exception and Message are 11, 12 and 13.
        /// </summary>
        enum EventId
        {
            Request = 10,
            Response,
            Exception,
            Message
        }

        private bool Disposed { get; set; }
        
        private TraceSource traceSource = new TraceSource("GarbeLio.Rest", SourceLevels.Information);
        
        public PureLogger()
        {
        }

        /// <summary>
        /// Creates and attaches a switch only if the source has none, then sets its level in either
        /// case.
        /// </summary>
        public void SetSwitch(SourceLevels level)
        {
            SourceSwitch sourceSwitch = traceSource.Switch;

            if (sourceSwitch == null)
            {
                sourceSwitch = new SourceSwitch("PureLoggerSwitch");
                traceSource.Switch = sourceSwitch;
            }
            sourceSwitch.Level = level;
        }

        /// <summary>
        /// Removing the listener first means one added twice is registered only once.
        /// </summary>
        public void AddListener(TraceListener listener)
        {
            traceSource.Listeners.Remove(listener);
            traceSource.Listeners.Add(listener);
        }

        public void RemoveListener(TraceListener listener)
        {
            traceSource.Listeners.Remove(listener);
        }

        public void RemoveListener(string listenerName)
        {
            traceSource.Listeners.Remove(listenerName);
        }

        public void Flush()
        {
            traceSource.Flush();
        }

        public void StartActivity()
        {
            traceSource.TraceEvent(TraceEventType.Start, 0, "start");
        }

        public void StopActivity()
        {
            traceSource.TraceEvent(TraceEventType.Stop, 0, "stop");
        }
        
        public void Request(String verb, String requestUri, PureRequest request)
        {
            if (Disposed)
                throw new ObjectDisposedException("PureLogger");

            traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Request, String.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", DateTime.UtcNow.ToString("o"), verb, requestUri));
            // The body is traced only when it is not blank and the request is neither an
            // ApiTokenRequest nor a CreateSessionRequest, whose bodies hold the username and
            // password or the api token.
            if (!Utils.IsNullOrWhiteSpaceStringOrJson(request.GetBody()) && !(request is ApiTokenRequest) && !(request is CreateSessionRequest))
            {
                traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Request, request.GetBody());
            }
        }

        public void Request(String verb, String requestUri, String body)
        {
            if (Disposed)
                throw new ObjectDisposedException("PureLogger");

            traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Request, String.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}", DateTime.UtcNow.ToString("o"), verb, requestUri, body ?? "<no body>"));
        }

        public void Response(String verb, String requestUri, String statusCode, long duration, String responseBody = null)
        {
            if (Disposed)
                throw new ObjectDisposedException("PureLogger");

            // The duration is written with an "ms" suffix, and a null body as "<no body>".
            traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Response, String.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3} {4}ms {5}", DateTime.UtcNow.ToString("o"), verb, requestUri, statusCode, duration, responseBody ?? "<no body>"));
        }

        public void LogWarn(String message)
        {
            Message(message, TraceEventType.Warning);
        }

        public void LogError(String message)
        {
            Message(message, TraceEventType.Error);
        }

        public void LogInfo(String message)
        {
            Message(message, TraceEventType.Information);
        }

        public void LogVerbose(String message)
        {
            Message(message, TraceEventType.Verbose);
        }

        /// <summary>
        /// LogWarn, LogError, LogInfo and LogVerbose all route through here, each with its own
        /// event type.
        /// </summary>
        public void Message(String message, TraceEventType traceEventType = TraceEventType.Verbose)
        {
            if (Disposed)
                throw new ObjectDisposedException("PureLogger");

            traceSource.TraceEvent(traceEventType, (int)EventId.Message, String.Format(CultureInfo.InvariantCulture, "{0} {1}", DateTime.UtcNow.ToString("o"), message));
        }

        public void Exception(Exception e)
        {
            if (Disposed)
                throw new ObjectDisposedException("PureLogger");

            traceSource.TraceEvent(TraceEventType.Error, (int)EventId.Exception, String.Format(CultureInfo.InvariantCulture, "{0} '{1}'", DateTime.UtcNow.ToString("o"), e));
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The trace source is flushed and closed only when disposing is true, but Disposed is set
        /// in both cases, so a second call returns at once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (Disposed)
                return;

            if (disposing)
            {
                traceSource.Flush();
                traceSource.Close();
            }

            Disposed = true;
        }
    }
}
