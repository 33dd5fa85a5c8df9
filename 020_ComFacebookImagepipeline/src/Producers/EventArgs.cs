/*
 * Event argument types that carry one producer's lifecycle reports: a start, a finish by success,
 * failure or cancellation, reaching the ultimate producer, and a question about whether an extra
 * map is needed. Each instance is filled once through its constructor and then read through
 * getters. RequiresExtraMapEventArgs alone exposes a setter, on Handled. No constructor checks its
 * arguments, so null ids or maps pass straight through.
 */
using System;
using System.Collections.Generic;

namespace Com.Facebook.Imagepipeline.Producers
{
    public class ProducerFinishWithCancellationEventArgs : EventArgs
    {
        string requestId;
        string producerName;
        /// <summary>
        /// Holds the caller's dictionary reference, not a copy, so later changes made through the
        /// caller's reference also show in ExtraMap.
        /// </summary>
        IDictionary<string, string> extraMap;
        public ProducerFinishWithCancellationEventArgs(string requestId, string producerName, IDictionary<string, string> extraMap)
        {
            this.requestId = requestId;
            this.producerName = producerName;
            this.extraMap = extraMap;
        }
        public string RequestId { get { return requestId; } }
        public string ProducerName { get { return producerName; } }
        public IDictionary<string, string> ExtraMap { get { return extraMap; } }
    }
    public class ProducerFinishWithFailureEventArgs : EventArgs
    {
        string requestId;
        string producerName;
        /// <summary>
        /// The failure cause is a Java throwable rather than a .NET exception, and it is exposed
        /// under the short name T.
        /// </summary>
        Java.Lang.Throwable t;
        IDictionary<string, string> extraMap;
        public ProducerFinishWithFailureEventArgs(string requestId, string producerName, Java.Lang.Throwable t, IDictionary<string, string> extraMap)
        {
            this.requestId = requestId;
            this.producerName = producerName;
            this.t = t;
            this.extraMap = extraMap;
        }
        public string RequestId { get { return requestId; } }
        public string ProducerName { get { return producerName; } }
        public Java.Lang.Throwable T { get { return t; } }
        public IDictionary<string, string> ExtraMap { get { return extraMap; } }
    }
    public class ProducerFinishWithSuccessEventArgs : EventArgs
    {
        string requestId;
        string producerName;
        IDictionary<string, string> extraMap;
        public ProducerFinishWithSuccessEventArgs(string requestId, string producerName, IDictionary<string, string> extraMap)
        {
            this.requestId = requestId;
            this.producerName = producerName;
            this.extraMap = extraMap;
        }
        public string RequestId { get { return requestId; } }
        public string ProducerName { get { return producerName; } }
        public IDictionary<string, string> ExtraMap { get { return extraMap; } }
    }
    /// <summary>
    /// Unlike the three finish types, a start report carries only the two ids and no extra map.
    /// </summary>
    public class ProducerStartEventArgs : EventArgs
    {
        string requestId;
        string producerName;
        public ProducerStartEventArgs(string requestId, string producerName)
        {
            this.requestId = requestId;
            this.producerName = producerName;
        }
        public string RequestId { get { return requestId; } }
        public string ProducerName { get { return producerName; } }
    }


    public class UltimateProducerReachedEventArgs : EventArgs
    {
        string requestId;
        string producerName;
        /// <summary>
        /// Set once by the constructor with no default, so it always reflects the value the raiser
        /// passed in.
        /// </summary>
        bool successful;
        public UltimateProducerReachedEventArgs(string requestId, string producerName, bool successful)
        {
            this.requestId = requestId;
            this.producerName = producerName;
            this.successful = successful;
        }
        public string RequestId { get { return requestId; } }
        public string ProducerName { get { return producerName; } }
        public bool Successful { get { return successful; } }
    }
    public class RequiresExtraMapEventArgs : EventArgs
    {
        bool handled;
        string requestId;
        /// <summary>
        /// This is the only mutable member in these types. A handler can overwrite the initial
        /// value, and any code holding the same instance sees the change, since event arguments are
        /// shared by reference.
        /// </summary>
        public bool Handled { get { return handled; } set { handled = value; } }
        public RequiresExtraMapEventArgs(bool handled, string requestId)
        {
            this.handled = handled;
            this.requestId = requestId;
        }
        public string RequestId { get { return requestId; } }
    }

}
