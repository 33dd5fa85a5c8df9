/*
 * Defines two immutable event-argument types, one for a frame that was cached and one for a frame
 * that was evicted. Each carries the frame cache involved, which may be null, and the frame
 * number, both set once in the constructor and exposed through read-only properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Facebook.Common.References;
using Java.Lang;
using Java.Interop;


namespace Com.Facebook.Evrimex.Animation.Bitmap
{
    /// <summary>
    /// Both values are captured at construction and there are no setters, so every handler given
    /// the same instance sees the same cache and frame number.
    /// </summary>
    public class FrameCachedEventArgs
        : EventArgs
    {
        private IBitmapFrameCache? bitmapFrameCache;
        private int frameNumber;

        public FrameCachedEventArgs (IBitmapFrameCache? bitmapFrameCache, int frameNumber)
        {
            this.bitmapFrameCache = bitmapFrameCache;
            this.frameNumber = frameNumber;
        }

        public IBitmapFrameCache? BitmapFrameCache
        {
            get { return bitmapFrameCache; }
        }

        public int FrameNumber
        { 
            get { return frameNumber; }
        }
    }

    public class FrameEvictedEventArgs
        : EventArgs
    {
        private IBitmapFrameCache? bitmapFrameCache;
        private int frameNumber;

        public FrameEvictedEventArgs (IBitmapFrameCache? bitmapFrameCache, int frameNumber)
        {
            this.bitmapFrameCache = bitmapFrameCache;
            this.frameNumber = frameNumber;
        }

        public IBitmapFrameCache? BitmapFrameCache {
            get { return bitmapFrameCache; }
        }

        public int FrameNumber {
            get { return frameNumber; }
        }
    }
}
