/*
 * Turns Java PlaybackSessionManager.Listener callbacks into managed handler calls. The constructor
 * creates the Java peer of the registered class through its no-argument constructor and stores a
 * sender object. Each of the four callbacks reads its handler field into a local and, if one is
 * set, invokes it with that sender and a new event-args object holding the callback's arguments.
 * __IsEmpty tells whether no handler field is set.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']"
	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/analytics/PlaybackSessionManager_ListenerImplementor")]
	internal sealed class IPlaybackSessionManagerListenerImplementor : global::Java.Lang.Object, IPlaybackSessionManagerListener {
	/// <summary>
	/// Passed as the sender to every handler in place of this implementor.
	/// </summary>
	object sender;

	/// <summary>
	/// StartCreateInstance yields a local reference to a new instance of the Java class, which the
	/// base takes over through TransferLocalRef; FinishCreateInstance then runs its ()V constructor
	/// on that handle.
	/// </summary>
	public IPlaybackSessionManagerListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/analytics/PlaybackSessionManager_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	public EventHandler<AdPlaybackStartedEventArgs> OnAdPlaybackStartedHandler;

	public void OnAdPlaybackStarted (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1, string p2)
	{
		// Reading the field once means that a handler cleared between the null check and the call
		// cannot cause a null invocation.
		EventHandler<AdPlaybackStartedEventArgs> handler = OnAdPlaybackStartedHandler;
		if (handler != null)
			handler (this.sender, new AdPlaybackStartedEventArgs (p0, p1, p2));
	}

	// SessionActiveEventArgs is derived from EventArgs.
	public EventHandler<SessionActiveEventArgs> OnSessionActiveHandler;

	public void OnSessionActive (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1)
	{
		EventHandler<SessionActiveEventArgs> handler = OnSessionActiveHandler;
		if (handler != null)
			handler (this.sender, new SessionActiveEventArgs (p0, p1));
	}

	// SessionCreatedEventArgs is derived from EventArgs.
	public EventHandler<SessionCreatedEventArgs> OnSessionCreatedHandler;

	public void OnSessionCreated (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1)
	{
		EventHandler<SessionCreatedEventArgs> handler = OnSessionCreatedHandler;
		if (handler != null)
			handler (this.sender, new SessionCreatedEventArgs (p0, p1));
	}

	// SessionFinishedEventArgs is derived from EventArgs.
	public EventHandler<SessionFinishedEventArgs> OnSessionFinishedHandler;

	/// <summary>
	/// The bool p2 is carried into SessionFinishedEventArgs together with the event time and the
	/// string.
	/// </summary>
	public void OnSessionFinished (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1, bool p2)
	{
		EventHandler<SessionFinishedEventArgs> handler = OnSessionFinishedHandler;
		if (handler != null)
			handler (this.sender, new SessionFinishedEventArgs (p0, p1, p2));
	}

	/// <summary>
	/// True only when all four handler fields are null.
	/// </summary>
	internal static bool __IsEmpty (IPlaybackSessionManagerListenerImplementor value)
	{
		return value.OnAdPlaybackStartedHandler == null && value.OnSessionActiveHandler == null && value.OnSessionCreatedHandler == null && value.OnSessionFinishedHandler == null;
	}
}
}
