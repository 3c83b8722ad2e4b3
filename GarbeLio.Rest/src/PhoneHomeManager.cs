/*
 * Collects log entries from a REST client and sends them to the array in batches, each as a PUT to
 * /internal/log. LogPhoneHomeMessages converts each PhoneHomeLog into a PhoneHomeMessage and puts
 * it on a capped queue. A background thread wakes on a timer, or on a signal once the batch size
 * is reached, then drains the whole queue and sends it. If the send throws, the batch is put back
 * on the queue. The client is held only by a weak reference, and the thread stops when the client
 * is collected or when Dispose sets the cancel flag.
 */
namespace GarbeLio.Rest
{
    using GarbeLio.Rest.Shared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Threading;

    [DataContract]
    public class PhoneHomeMessage
    {
        // RFC3339, for example 2017-09-09T06:18:40
        [DataMember(Name = "utc_time")]
        public String UTCTime { get; set; }

        // Currently plugin is only supported
        [DataMember(Name = "type")]
        public String Type { get; set; }

        [DataMember(Name = "msg")]
        public String Message { get; set; }

        [DataMember(Name = "severity")]
        public String Severity { get; set; }
    }

    public class PhoneHomeLog
    {
        public DateTime utc_time;
        public String operation_name;
        public Guid? operation_id;
        public String message;
        public phoneHomeseverityLevel severity;
        protected const String PhoneHomeMessageTIMEFORMAT = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Message is operation_name, a colon, the operation id plus a space when there is one,
        /// then the text. For example, name "Attach" with no id and text "ok" gives "Attach:ok".
        /// UTCTime is the year-month-day, a space, then the 24-hour time.
        /// </summary>
        public PhoneHomeMessage convertToPhoneHomeMessage()
        {
            return new PhoneHomeMessage
            {
                Message = operation_name + ":" + ((operation_id == null) ? "" : operation_id.Value.ToString() + " ") + message,
                Severity = severity.ToString(),
                Type = "plugin",
                UTCTime = utc_time.ToString(PhoneHomeMessageTIMEFORMAT)
            };
        }
    }

    /// <summary>
    /// With the default batchSize of 1, every call that leaves a message queued wakes the thread at
    /// once. The interval is multiplied by 1000 to get the wait in milliseconds, so the default 10
    /// waits 10000 ms.
    /// </summary>
    public class PhoneHomeManagerConfig
    {
        public int batchSize = 1;                               // if less than batch size, it will send up on next time trigger
        public int flushingIntervalSeconds = 10;                // timer interval of the background flushing thread
        public int maxQueueLength = 10000;                      // protect client side memory
    }

    public class PhoneHomeManager : IDisposable
    {
        /// <summary>
        /// The constructor looks for this string by exact equality in the array's supported API
        /// versions. Unless "1.5" appears there, no thread is started and nothing is ever queued or
        /// sent.
        /// </summary>
        public const String PHONEHOME_MIN_REST_VERSION = "1.5";     // only send log to array if the array supports it

        [DataContract]
        [PureRequest(RelativeUri = "/internal/log")]
        private class PhoneHomeMessagesRequest : PureRequest
        {
            /// <summary>
            /// EmitDefaultValue false leaves a null list out of the JSON body.
            /// </summary>
            [DataMember(Name = "messages", EmitDefaultValue = false)]
            public IList<PhoneHomeMessage> Messages { get; set; }
        }

        #region deal_with_threads

        private static int InstanceCounter;
        private const int BACKGROUND_THREAD_WAIT_TIME = 1000;
        /// <summary>
        /// Interlocked.Increment on the shared static counter gives each manager its own id, 1 for
        /// the first one; the id is used only in log messages.
        /// </summary>
        private int InstanceId = Interlocked.Increment(ref InstanceCounter);

        private PhoneHomeManagerConfig PHConfig;
        /// <summary>
        /// Non-generic queue of PhoneHomeMessage. Every access locks its SyncRoot because the
        /// caller's thread, the background thread and Dispose all use it.
        /// </summary>
        private Queue MessageQueue = new Queue();
        private Thread BackgroundThread;
        /// <summary>
        /// Auto-reset, so several Set calls made before the thread waits wake it only once.
        /// </summary>
        private AutoResetEvent Signal = new AutoResetEvent(false);
        private PureLogger logger;
        private volatile bool cancel;
        /// <summary>
        /// The weak reference lets the client be collected while the manager still exists; once the
        /// client is gone, the thread loop ends.
        /// </summary>
        private WeakReference<PureRestClientBase> weakClient;
        protected bool Disposed { get; set; }

        private PureRestClientBase Client
        {
            get
            {
                PureRestClientBase tempClient;
                if (weakClient.TryGetTarget(out tempClient))
                {
                    return tempClient;
                }
                return null;
            }
            set
            {
                weakClient = new WeakReference<PureRestClientBase>(value);
            }
        }
        #endregion
        /// <summary>
        /// The thread starts only when the client's options enable logging to the array and the
        /// array lists the minimum version. Otherwise BackgroundThread stays null and
        /// LogPhoneHomeMessages returns without queuing anything. IsBackground keeps the thread
        /// from holding the process open.
        /// </summary>
        public PhoneHomeManager(PureRestClientBase client, PureLogger logger, PhoneHomeManagerConfig phConfig = null)
        {
            this.logger = logger;
            this.PHConfig = (phConfig == null) ? new PhoneHomeManagerConfig() : phConfig;
            this.Client = client;
            if (client.Options.LoggingToArrayEnabled && client.ArraySupportedApis.Values.Contains(PHONEHOME_MIN_REST_VERSION))
            {
                BackgroundThread = new Thread(BackgroundThreadTask);
                BackgroundThread.IsBackground = true;
                BackgroundThread.Start();
            }
        }

        /// <summary>
        /// Sends the given messages at once through the given client, bypassing the queue, and
        /// returns the response body.
        /// </summary>
        public static String PhoneHomeMessages(PureRestClientBase client, IList<PhoneHomeMessage> messages)
        {
            var request = new PhoneHomeMessagesRequest { Messages = messages };
            return client.SendWithRetryAndErrorHandling("PUT", request.GetUri(client.PhoneHomeHttpEndPoint), request).WebResponseBody;
        }

        private void Log(PhoneHomeLog message)
        {
            PhoneHomeMessage ph = message.convertToPhoneHomeMessage();
            List<PhoneHomeMessage> messages = new List<PhoneHomeMessage> { ph };
            Log(messages);
        }

        /// <summary>
        /// Returns an empty string when the client has been collected. FlushQueue then counts that
        /// batch as sent, so it is not put back.
        /// </summary>
        private String Log(IList<PhoneHomeMessage> messages)
        {
            var request = new PhoneHomeMessagesRequest { Messages = messages };
            PureRestClientBase tempClient;
            if (weakClient.TryGetTarget(out tempClient))
            {
                return tempClient.SendWithRetryAndErrorHandling("PUT", request.GetUri(tempClient.PhoneHomeHttpEndPoint), request).WebResponseBody;
            }
            return "";
        }

        /// <summary>
        /// Takes every queued message in one locked step, so a flush on the thread and one in
        /// Dispose never both get the same message.
        /// </summary>
        private IList<PhoneHomeMessage> DeQueueAllMessages()
        {
            var messages = new List<PhoneHomeMessage>();
            lock (MessageQueue.SyncRoot)
            {
                while (MessageQueue.Count > 0)
                {
                    messages.Add(MessageQueue.Dequeue() as PhoneHomeMessage);
                }
            }

            return messages;
        }

        /// <summary>
        /// Used to put a failed batch back, behind anything queued in the meantime. Messages that
        /// would push the queue past maxQueueLength are dropped and counted in a verbose warning.
        /// </summary>
        private void Enqueue(IList<PhoneHomeMessage> messages)
        {
            var discardMessages = new List<PhoneHomeMessage>();
            lock (MessageQueue.SyncRoot)
            {
                foreach (var message in messages)
                {
                    if (MessageQueue.Count < PHConfig.maxQueueLength)
                    {
                        MessageQueue.Enqueue(message);
                    }
                    else
                    {
                        discardMessages.Add(message);
                    }
                }
            }

            if (discardMessages.Any())
                logger.Message(String.Format("WARNING: dropped {0} PhoneHome messages", discardMessages.Count), TraceEventType.Verbose);
        }

        /// <summary>
        /// Sends everything queued in one request, whatever batchSize is. If sending throws, the
        /// batch is requeued and false is returned; otherwise it returns true.
        /// </summary>
        private bool FlushQueue()
        {
            IList<PhoneHomeMessage> batchMessages = DeQueueAllMessages();
            try
            {
                if (batchMessages.Any())
                {
                    Log(batchMessages);
                }
                return true;
            }
            catch
            {
                Enqueue(batchMessages);
                return false;
            }
        }

        #region background_thread

        private Boolean IsClientValid()
        {
            PureRestClientBase tempClient;
            if (weakClient.TryGetTarget(out tempClient))
            {
                return true;
            }
            return false;
        }

        private void BackgroundThreadTask()
        {
            logger.Message(String.Format("Started thread #{0}", InstanceId), TraceEventType.Verbose);
            
            // Flushes first, then sleeps until the interval passes or Signal is set. The loop ends
            // once cancel is set or the client has been collected.
            while (!cancel && IsClientValid())
            {
                FlushQueue();
                Signal.WaitOne(PHConfig.flushingIntervalSeconds * BACKGROUND_THREAD_WAIT_TIME);
            }

            logger.Message(String.Format("Stoped thread #{0}", InstanceId), TraceEventType.Verbose);
        }

        /// <summary>
        /// Messages that arrive while the queue is at maxQueueLength are skipped without a warning.
        /// The signal is set after the lock is released, and only when the queue holds at least
        /// batchSize messages; for example, 3 queued with batchSize 5 waits for the timer.
        /// </summary>
        public void LogPhoneHomeMessages(IList<PhoneHomeLog> messages) // called by client
        {
            if (BackgroundThread == null)
            {
                return;
            }

            Boolean trigger = false;
            lock (MessageQueue.SyncRoot)
            {
                foreach (var message in messages)
                {
                    if (MessageQueue.Count < PHConfig.maxQueueLength)
                    {
                        MessageQueue.Enqueue(message.convertToPhoneHomeMessage());
                    }
                }
                if (MessageQueue.Count >= PHConfig.batchSize)
                {
                    trigger = true;
                }
            };

            if (trigger)
            {
                Signal.Set();
            }
        }
        #endregion

        #region dispose
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Sets cancel and then Signal, so a waiting thread wakes and leaves its loop instead of
        /// waiting out the interval. It then flushes what is left on the caller's thread and joins
        /// the thread. The Disposed flag makes later calls return at once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (Disposed)
                return;

            logger.Message(String.Format("Disposing PhoneHomeManager, InstanceId={0}", InstanceId), TraceEventType.Verbose);

            cancel = true;
            Signal.Set();
            FlushQueue();
            // wait for the background thread to finish.
            if (BackgroundThread != null)
            {
                BackgroundThread.Join();
            }
            Disposed = true;
        }
        #endregion
    }
}
