/*
 * Writes the REST client's trace events to a TraceSource named "GarbeLio.Rest", tagging each with
 * an EventId code and, apart from start and stop, a UTC ISO 8601 timestamp. Request lines and
 * bodies and response bodies go out at Verbose level, while response summaries, free-text messages
 * and exceptions use Information or Error. Once disposed, the source is flushed and closed, and
 * every method except StartActivity and StopActivity throws ObjectDisposedException.
 */
using System;
using System.Diagnostics;
using Newtonsoft.Json;
using System.Globalization;
namespace GarbeLio.Rest
{
    public class PureLogger : IDisposable
    {
        /// <summary>
        /// The switch starts at Information, so the Verbose events written below are filtered out
        /// unless this level is lowered.
        /// </summary>
        private TraceSource traceSource = new TraceSource("GarbeLio.Rest", SourceLevels.Information);

        private bool Disposed { get; set; }

        #region Trace Event Codes
        /// <summary>
        /// These values become the numeric event id of each trace event so listeners can tell the
        /// kinds apart; start and stop events use 0 instead.
        /// </summary>
        enum EventId
        {
            Request = 10,
            Response = 11,
            Exception = 12,
            Message = 13
        }
        #endregion

        #region Logging Methods

        internal void StartActivity()
        {
            traceSource.TraceEvent(TraceEventType.Start, 0, "start");
        }

        internal void StopActivity()
        {
            traceSource.TraceEvent(TraceEventType.Stop, 0, "stop");
        }

        internal void Request(string verb, string requestUri, PureRequest request)
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("PureLogger");
            }

            traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Request, String.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", DateTime.UtcNow.ToString("o"), verb, requestUri));

            // Don't log password or session token
            if (!String.IsNullOrEmpty(request.GetBody()) && !(request is ApiTokenRequest || request is CreateSessionRequest))
            {
                traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Request, request.GetBody());
            }
        }

        internal void Response(string verb, string requestUri, string statusCode, long duration, string responseBody = null)
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("PureLogger");
            }

            // The summary reads timestamp, verb, URI, status code and duration with a "ms" suffix,
            // for example "... GET /volume 200 35ms"; the body follows as a separate Verbose event
            // only when it is non-empty.
            traceSource.TraceEvent(TraceEventType.Information, (int)EventId.Response, String.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3} {4}ms", DateTime.UtcNow.ToString("o"), verb, requestUri, statusCode, duration));
            if (!String.IsNullOrEmpty(responseBody))
            {
                traceSource.TraceEvent(TraceEventType.Verbose, (int)EventId.Response, responseBody);
            }
        }

        internal void Message(string message)
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("PureLogger");
            }

            traceSource.TraceEvent(TraceEventType.Information, (int)EventId.Message, String.Format(CultureInfo.InvariantCulture, "{0} {1}", DateTime.UtcNow.ToString("o"), message));
        }

        internal void Exception(Exception e)
        {
            if (this.Disposed)
            {
                throw new ObjectDisposedException("PureLogger");
            }

            traceSource.TraceEvent(TraceEventType.Error, (int)EventId.Exception, String.Format(CultureInfo.InvariantCulture, "{0} '{1}'", DateTime.UtcNow.ToString("o"), e));
        }

        #endregion

        /// <inheritdoc />
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The trace source is flushed and closed only on a disposing call. Disposed is set in
        /// either case, so a repeated call returns at once and later logging calls throw.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this.Disposed)
            {
                return;
            }

            if (disposing)
            {
                traceSource.Flush();
                traceSource.Close();
            }
            this.Disposed = true;
        }
    }
}
