/*
 * Immutable event data for the session-finished callback: event time P0, string P1 and flag P2,
 * all set once by the constructor and read-only afterward.
 */
using System;

namespace Com.Google.Android.Exoplayer2.Analytics
{
	public class SessionFinishedEventArgs : EventArgs
	{
		private AnalyticsListenerEventTime p0;
		private string p1;
		private bool p2;

		public SessionFinishedEventArgs (AnalyticsListenerEventTime p0, string p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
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

		public bool P2 {
			get {
				return p2;
			}
		}
	}
}
