/*
 * Immutable EventArgs holding the three values given to its constructor, returned unchanged by the
 * read-only properties P0, P1 and P2; nothing is checked, so nulls pass through.
 */
using System;

namespace Com.Google.Android.Exoplayer2.Analytics
{
	public class AdPlaybackStartedEventArgs : EventArgs
	{
		private AnalyticsListenerEventTime p0;
		private string p1;
		private string p2;

		public AdPlaybackStartedEventArgs (AnalyticsListenerEventTime p0, string p1, string p2)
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

		public string P2 {
			get {
				return p2;
			}
		}
	}
}
