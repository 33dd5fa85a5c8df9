/*
 * Carries the three strings of one producer event (request id, producer name and event name),
 * stored as given at construction and exposed through read-only properties with no null checks.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers
{
    public class ProducerEventEventArgs : EventArgs
    {

        string requestId;
        string producerName;
        string eventName;

        public ProducerEventEventArgs(string requestId, string producerName, string eventName)
        {
            this.requestId = requestId;
            this.producerName = producerName;
            this.eventName = eventName;

        }

        public String RequestId { get { return requestId; } }
        public String ProducerName { get { return producerName; } }
        public String EventName { get { return eventName; } }
    }
}
