using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One diagnostic entry. convertToLogMessage turns it into the form that is queued and sent.
    /// </summary>
    public class PhoneHomeLog
    {
        /// <summary>
        /// The message time format for the PhoneHome logging
        /// </summary>
        protected const string LOGMESSAGETIMEFORMAT = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// The UTC time of logging
        /// </summary>
        public DateTime utc_time;
        /// <summary>
        /// The name of the operation performed
        /// </summary>
        public string operation_name;
        /// <summary>
        /// The operation ID
        /// </summary>
        public Guid? operation_id;
        /// <summary>
        /// The message
        /// </summary>
        public string message;
        /// <summary>
        /// The severity level of the log message
        /// </summary>
        public phoneHomeseverityLevel severity;

        /// <summary>
        /// Message reads "operation:id message", or "operation:message" when operation_id is null.
        /// utc_time is formatted as stored, with no time zone conversion.
        /// </summary>
        public LogMessage convertToLogMessage()
        {
            var Message = new LogMessage()
            {
                Message = operation_name + ":" + (operation_id != null ? operation_id.Value.ToString() + " " : "") + message,
                Severity = severity.ToString(),
                Type = "plugin",
                UTCTime = utc_time.ToString(LOGMESSAGETIMEFORMAT)
            };
            return Message;
        }
    }

    /// <summary>
    /// With the default batchSize of 1, every call to LogPhoneHomeMessages wakes the background
    /// thread at once.
    /// </summary>
    public class PhoneHomeManagerConfig
    {
        /// <summary>
        /// The desired batch size of parcel messages to send at one time
        /// </summary>
        public int batchSize = 1;

        /// <summary>
        /// The desired interval, in seconds, at which the parcel should be flushed
        /// </summary>
        public int flushingIntervalSeconds = 10;

        /// <summary>
        /// The maximum internal queue length of parcel message
        /// </summary>
        public int maxQueueLength = 10000;
    }


    /// <summary>
    /// Internal Class to Support Phone Home services
    /// </summary>
    public class PhoneHomeManager : IDisposable
    {
        /// <summary>
        /// Minimum Rest version for PhoneHome support
        /// </summary>
        public const string PHONEHOME_MIN_REST_VERSION = "1.5";

        /// <summary>
        /// The Staging system
        /// </summary>
        private Queue MessageQueue = new Queue();

        /// <summary>
        /// WaitHandle to signal the background thread.
        /// </summary>
        private AutoResetEvent Signal = new AutoResetEvent(false);
        /// <summary>
        /// The phonehome configuration
        /// </summary>
        private PhoneHomeManagerConfig PHConfig;
        /// <summary>
        /// The background thread for sending Messages
        /// </summary>
        private Thread BackgroundThread;

        protected bool Disposed { get; set; }

        private PureLogger logger;

        /// <summary>
        /// Tells the background thread to stop
        /// </summary>
        private volatile bool cancel;

        /// <summary>
        /// Upper bound, in milliseconds, that Dispose waits for the background thread to exit.
        /// </summary>
        private const int BACKGROUND_THREAD_WAIT_TIME = 500;


        /// <summary>
        /// Initializes a new instance of the <see cref="PhoneHomeManager"/> class.
        /// </summary>
        /// <param name="client">The client.</param>
        /// <param name="logger">Logger</param>
        public PhoneHomeManager(PureRestClient client, PureLogger logger, PhoneHomeManagerConfig phConfig = null)
            : base()
        {
            this.logger = logger;
            PHConfig = phConfig == null ? new PhoneHomeManagerConfig() : phConfig;
            this.Client = client;
            // Client, logger and PHConfig are assigned before the thread starts, because its first
            // FlushQueue runs right away and uses them. As a background thread it does not keep
            // the process alive.
            this.BackgroundThread = new Thread(BackgroundThreadTask);
            this.BackgroundThread.IsBackground = true;
            this.BackgroundThread.Start();
        }

        /// <summary>
        /// Pure client object
        /// </summary>
        public PureRestClient Client { get; private set; }

        /// <summary>
        /// Log a single message
        /// </summary>
        /// <param name="message">The message to be logged.</param>
        void Log(PhoneHomeLog message)
        {
            var messageList = new List<LogMessage>() { message.convertToLogMessage() };
            Log(messageList);
        }

        /// <summary>
        /// Log a series of messages
        /// </summary>
        /// <param name="messages">The messages to be logged.</param>
        /// <returns></returns>
        string Log(IList<LogMessage> messages)
        {
            var request = new LogMessagesRequest() { Messages = messages };

            // LogMessagesRequest has no placeholders, so the address is PhoneHomeHttpEndPoint
            // followed by "/internal/log". A failure surfaces as an exception, which FlushQueue
            // catches.
            RequestResult result = Client.SendWithRetryAndErrorHandling("PUT", request.GetUri(Client.PhoneHomeHttpEndPoint), request);

            return result.WebResponseBody;
        }

        /// <summary>
        /// Dequeue all messages currently on the Phone Home Queue
        /// </summary>
        /// <returns></returns>
        private IList<LogMessage> DeQueueAllMessages()
        {
            var tempMessages = new List<LogMessage>();
            // Everything is drained in one pass under the lock, so one PUT carries all queued
            // messages, not batchSize of them.
            lock (this.MessageQueue.SyncRoot)
            {
                while (this.MessageQueue.Count > 0)
                {
                    tempMessages.Add(this.MessageQueue.Dequeue() as LogMessage);
                }
            }

            return tempMessages;
        }

        /// <summary>
        /// Enqueue Messages
        /// </summary>
        /// <param name="messages"></param>
        private void Enqueue(IList<LogMessage> messages)
        {
            var droppedMessages = new List<LogMessage>();
            lock (this.MessageQueue.SyncRoot)
            {
                foreach (var message in messages)
                {
                    // Messages past maxQueueLength are counted and discarded instead of queued.
                    if (MessageQueue.Count < PHConfig.maxQueueLength)
                    {
                        MessageQueue.Enqueue(message);
                    }
                    else
                    {
                        droppedMessages.Add(message);
                    }
                }
            }

            // log a warning once if messages were dropped
            if (droppedMessages.Any())
            {
                logger.Message(String.Format("WARNING: dropped {0} PhoneHome messages", droppedMessages.Count));
            }
        }

        /// <summary>
        /// Flushing of the Message queue.
        /// </summary>
        private bool FlushQueue()
        {
            // Get Messages
            var tempMessages = DeQueueAllMessages();

            // get outta here if the queue is empty
            if (!tempMessages.Any())
            {
                return true;
            }

            try
            {
                Log(tempMessages);
                return true;
            }
            catch
            {
                // If we fail, put it back so we don't lose the written messages.
                Enqueue(tempMessages);
                // Re-queued messages go behind any added meanwhile, and any over maxQueueLength
                // are dropped. The rest are retried on the next pass.
                return false;
            }
        }

        /// <summary>
        /// Background thread that flushes the queue periodically or when signaled.
        /// </summary>
        private void BackgroundThreadTask()
        {
            while (!cancel)
            {
                FlushQueue();
                // Waits flushingIntervalSeconds * 1000 ms (10 000 with the default) or until
                // Signal is set. cancel is checked again after each wake.
                Signal.WaitOne(PHConfig.flushingIntervalSeconds * 1000);
            }
        }

        /// <summary>
        /// Queue messages to be sent to phone home.
        /// </summary>
        public void LogPhoneHomeMessages(IList<PhoneHomeLog> messages)
        {
            // PH is supported within the REST of 1.5 and higher
            if (!Client.ArraySupportedApis.Values.Contains(PHONEHOME_MIN_REST_VERSION))
            {
                // The match is on the exact string "1.5" in ArraySupportedApis. Without it the
                // messages are discarded with no warning.
                return;
            }

            bool signalRequired = false;

            lock (this.MessageQueue.SyncRoot)
            {
                foreach (var message in messages)
                {
                    if (MessageQueue.Count < PHConfig.maxQueueLength)
                    {
                        MessageQueue.Enqueue(message.convertToLogMessage());
                    }
                }

                // The signal fires once the queue holds at least batchSize messages. Otherwise the
                // messages wait for the next interval.
                if (MessageQueue.Count >= PHConfig.batchSize)
                {
                    signalRequired = true;
                }
            }

            // Signalling after the lock is released means the woken thread does not find the queue
            // still held by this call.
            if (signalRequired)
            {
                Signal.Set();     
            }
        }

        #region IDisposable Members
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (this.Disposed)
            {
                return;
            }

            // cancel is set before Set so the woken thread leaves its loop instead of waiting out
            // another interval.
            this.cancel = true;
            this.Signal.Set();
            // The final flush runs on the disposing thread. If the background thread is flushing
            // at the same moment, each message is dequeued by only one of them.
            FlushQueue();
            // Join gives up after 500 ms, and Disposed is set whether or not the thread has
            // exited.
            this.BackgroundThread.Join(BACKGROUND_THREAD_WAIT_TIME);
            this.Disposed = true;
        }

        /// <inheritdoc />
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Request to log one or more messages.
        /// </summary>
        [PureRequestAttribute(RelativeUri = "/internal/log")]
        [DataContract]
        private class LogMessagesRequest : PureRequest
        {
            /// <summary>
            /// Gets or sets the messages to log.
            /// </summary>
            /// <value>
            /// The messages.
            /// </value>
            [DataMember(Name = "messages", EmitDefaultValue = false)]
            public IList<LogMessage> Messages { get; set; }
        }
    }
}
