/*
 * Immutable event data holding the event time and string passed to the session-created callback,
 * exposed read-only as P0 and P1.
 */
using System;

namespace Com.Google.Android.Exoplayer2.Analytics
{
	public class SessionCreatedEventArgs : EventArgs
	{
		private AnalyticsListenerEventTime p0;
		private string p1;

		public SessionCreatedEventArgs (AnalyticsListenerEventTime p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public AnalyticsListenerEventTime P0 {
			get {
				return p0;
			}
		}

		public string P1 {
			get {
				return p1;
			}
		}
	}
}
