/*
 * Turns callbacks from the ICImagingControl event interface into .NET-style events on an
 * AxICImagingControl control. The delegates and argument classes give each callback a handler
 * signature, and each argument class holds that callback's parameters as public fields.
 * AxICImagingControlEventMulticaster implements the event interface. Each of its methods packs its
 * parameters into the matching argument object and passes it to a RaiseOn… method on the parent,
 * with the parent itself as sender.
 */
using System;
using ICImagingControl;

namespace AxICImagingControl
{
    /// <summary>
    /// Each delegate pairs a sender with one argument class below; DeviceLost has no delegate here
    /// because it is raised with a plain EventArgs.
    /// </summary>
    public delegate void _IICImagingControlEvents_OverlayUpdateEventHandler(object sender, _IICImagingControlEvents_OverlayUpdateEvent e);
    public delegate void _IICImagingControlEvents_OnVScrollEventHandler(object sender, _IICImagingControlEvents_OnVScrollEvent e);
    public delegate void _IICImagingControlEvents_OnHScrollEventHandler(object sender, _IICImagingControlEvents_OnHScrollEvent e);
    public delegate void _IICImagingControlEvents_ImageAvailableEventHandler(object sender, _IICImagingControlEvents_ImageAvailableEvent e);
    public delegate void _IICImagingControlEvents_MouseMoveEventHandler(object sender, _IICImagingControlEvents_MouseMoveEvent e);
    public delegate void _IICImagingControlEvents_MouseUpEventHandler(object sender, _IICImagingControlEvents_MouseUpEvent e);
    public delegate void _IICImagingControlEvents_MouseDownEventHandler(object sender, _IICImagingControlEvents_MouseDownEvent e);


    /// <summary>
    /// Carries the overlay bitmap and the sample's start and end times exactly as the callback
    /// delivered them; no copy or validation is made.
    /// </summary>
    public class _IICImagingControlEvents_OverlayUpdateEvent
    {
		public ICImagingControl.OverlayBitmap overlay;
		public double sampleStartTime;
		public double sampleEndTime;

		public _IICImagingControlEvents_OverlayUpdateEvent(ICImagingControl.OverlayBitmap overlay, double sampleStartTime, double sampleEndTime)
		{
			this.overlay = overlay;
			this.sampleStartTime = sampleStartTime;
			this.sampleEndTime = sampleEndTime;
		}
	}

    /// <summary>
    /// Vertical-scroll positions are stored as received, with no clamping or conversion.
    /// </summary>
    public class _IICImagingControlEvents_OnVScrollEvent
    {
		public int xPos;
		public int yPos;

		public _IICImagingControlEvents_OnVScrollEvent(int xPos, int yPos)
		{
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

    /// <summary>
    /// Same layout as the vertical-scroll class, kept as a separate type so each event has its own
    /// handler signature.
    /// </summary>
    public class _IICImagingControlEvents_OnHScrollEvent
    {
		public int xPos;
		public int yPos;

		public _IICImagingControlEvents_OnHScrollEvent(int xPos, int yPos)
		{
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

    /// <summary>
    /// The buffer index is passed through unchanged, with no range check against any buffer
    /// collection.
    /// </summary>
    public class _IICImagingControlEvents_ImageAvailableEvent
    {
		public int bufferIndex;

		public _IICImagingControlEvents_ImageAvailableEvent(int bufferIndex)
		{
			this.bufferIndex = bufferIndex;
		}
	}

    /// <summary>
    /// Button and shift keep their raw integer codes, and the coordinates stay as 16-bit shorts, so
    /// positions are not widened or mapped.
    /// </summary>
    public class _IICImagingControlEvents_MouseMoveEvent
    {
		public int button;
		public int shift;
		public short xPos;
		public short yPos;

		public _IICImagingControlEvents_MouseMoveEvent(int button, int shift, short xPos, short yPos)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

    public class _IICImagingControlEvents_MouseUpEvent
    {
		public int button;
		public int shift;
		public short xPos;
		public short yPos;

		public _IICImagingControlEvents_MouseUpEvent(int button, int shift, short xPos, short yPos)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

    public class _IICImagingControlEvents_MouseDownEvent
    {
		public int button;
		public int shift;
		public short xPos;
		public short yPos;

		public _IICImagingControlEvents_MouseDownEvent(int button, int shift, short xPos, short yPos)
		{
			this.button = button;
			this.shift = shift;
			this.xPos = xPos;
			this.yPos = yPos;
		}
	}

    /// <summary>
    /// Acts as the sink for the event interface; every method forwards synchronously, so handler
    /// exceptions propagate back into the callback.
    /// </summary>
    public class AxICImagingControlEventMulticaster : ICImagingControl._IICImagingControlEvents
    {
		/// <summary>
		/// Set once by the constructor and never checked for null, so a null parent makes every
		/// callback throw a NullReferenceException.
		/// </summary>
		AxICImagingControl parent;

		public AxICImagingControlEventMulticaster(AxICImagingControl parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The callback methods are virtual, so a subclass can override one to change or suppress
		/// forwarding for that event.
		/// </summary>
		public virtual void OverlayUpdate(ICImagingControl.OverlayBitmap overlay, double sampleStartTime, double sampleEndTime)
		{
			_IICImagingControlEvents_OverlayUpdateEvent e = new _IICImagingControlEvents_OverlayUpdateEvent(overlay, sampleStartTime, sampleEndTime);
			parent.RaiseOnOverlayUpdate(parent, e);
		}

		public virtual void OnVScroll(int xPos, int yPos)
		{
			_IICImagingControlEvents_OnVScrollEvent e = new _IICImagingControlEvents_OnVScrollEvent(xPos, yPos);
			parent.RaiseOnOnVScroll(parent, e);
		}

		public virtual void OnHScroll(int xPos, int yPos)
		{
			_IICImagingControlEvents_OnHScrollEvent e = new _IICImagingControlEvents_OnHScrollEvent(xPos, yPos);
			parent.RaiseOnOnHScroll(parent, e);
		}

		public virtual void DeviceLost()
		{
			// DeviceLost has no parameters, so a new empty EventArgs is created for each call
			// rather than an event-specific object.
			EventArgs e = new EventArgs();
			parent.RaiseOnDeviceLost(parent, e);
		}

		public virtual void ImageAvailable(int bufferIndex)
		{
			_IICImagingControlEvents_ImageAvailableEvent e = new _IICImagingControlEvents_ImageAvailableEvent(bufferIndex);
			parent.RaiseOnImageAvailable(parent, e);
		}

		public virtual void MouseMove(int button, int shift, short xPos, short yPos)
		{
			_IICImagingControlEvents_MouseMoveEvent e = new _IICImagingControlEvents_MouseMoveEvent(button, shift, xPos, yPos);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseUp(int button, int shift, short xPos, short yPos)
		{
			_IICImagingControlEvents_MouseUpEvent e = new _IICImagingControlEvents_MouseUpEvent(button, shift, xPos, yPos);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseDown(int button, int shift, short xPos, short yPos)
		{
			_IICImagingControlEvents_MouseDownEvent e = new _IICImagingControlEvents_MouseDownEvent(button, shift, xPos, yPos);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
	}
}
