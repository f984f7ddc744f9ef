/*
 * Hosts a COM imaging ActiveX object inside Windows Forms and exposes its members as typed .NET
 * properties, methods and events. The base AxHost creates the COM object from the class ID given
 * in the constructor. AttachInterfaces then stores it in ocx as the typed interface, and
 * CreateSink connects a multicaster object to the control's event interface, keeping the
 * connection cookie for DetachSink. Every public property and public method except the constructor
 * first checks ocx. While ocx is null it throws InvalidActiveXStateException; otherwise it
 * forwards the call unchanged to the COM member of the same or a close name. The internal RaiseOn
 * methods fire the matching .NET events, and each does nothing when no handler is attached.
 */
namespace AxICImagingControl
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The ClsidAttribute GUID and the string passed to the base constructor name the same class.
    /// AxHost builds the hosted COM object from the constructor's string, so changing one without
    /// the other leaves the attribute and the created object out of step. DefaultEvent makes
    /// MouseDownEvent the event the designer wires when the control is double-clicked.
    /// DesignTimeVisible lets the control appear on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{f3571a23-3781-4a83-903b-30b9abd49ac6}")]
    [DefaultEventAttribute("MouseDownEvent")]
    [DesignTimeVisibleAttribute(true)]
    public class AxICImagingControl : AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the hosted object, assigned only in AttachInterfaces. It stays
        /// null until then, or for good if the cast there fails. Every public member tests it
        /// before touching it, so its null state decides whether a call throws or reaches COM.
        /// </summary>
        private ICImagingControl.IICImagingControl ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a reference to this control, then registered with
        /// the COM connection point. Keeping it in a field holds it for as long as the connection
        /// lasts.
        /// </summary>
        private AxICImagingControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle for the event connection made in CreateSink. DetachSink disconnects through it.
        /// It remains null if CreateSink never got as far as assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Hands the class ID, written without braces, to AxHost, which uses it when it creates the
        /// COM object. The empty body does not touch ocx, so nothing here makes the property
        /// members usable.
        /// </summary>
        public AxICImagingControl() : 
                base("f3571a23-3781-4a83-903b-30b9abd49ac6")
        {
        }
        
        /// <summary>
        /// Read/write string forwarded to the COM Device member at dispatch ID 4. Hidden
        /// serialization keeps the designer from writing this value into generated form code, so a
        /// device is selected only by code that runs once the COM object is attached.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(4)]
        public virtual string Device
        {
            get
            {
                // Guard used by every public member. While the COM object is not attached, a read
                // throws InvalidActiveXStateException tagged PropertyGet instead of a
                // NullReferenceException from the next line.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Device;
            }
            set
            {
                // The setter's guard reports PropertySet, so the exception tells the caller which
                // direction of access failed, as well as the member name.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string reaches the COM object exactly as given; the wrapper neither
                // validates, trims nor caches it, and a null string is passed on as null.
                this.ocx.Device = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at dispatch ID 5. With no setter it cannot be assigned through the
        /// wrapper. Like every getter here, it throws rather than returning false while ocx is
        /// null, so callers cannot use it to probe whether the control exists yet.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(5)]
        public virtual bool LiveVideoRunning
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveVideoRunning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveVideoRunning;
            }
        }
        
        /// <summary>
        /// Read/write string at dispatch ID 11. The same prefix is shared by the VideoFormats
        /// collection at 134 and by VideoFormatNext, which passes strings through the same COM
        /// object. No copy is kept in the wrapper, so each read is a fresh COM call.
        /// </summary>
        [DispIdAttribute(11)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoFormat
        {
            get
            {
                // The message carries the wrapper's member name, which matches the COM name here.
                // For CtlFocus and CtlRefresh the wrapper and COM names differ, and the message
                // uses the wrapper name.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded at once, with no comparison against the current value, so assigning
                // the same string again still makes a COM call.
                this.ocx.VideoFormat = value;
            }
        }
        
        /// <summary>
        /// Read-only int at dispatch ID 12, next to ImageHeight at 13 and ImageBitsPerPixel at 141.
        /// Each read is its own COM call; nothing in the wrapper combines or caches them.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(12)]
        public virtual int ImageWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
        }
        
        /// <summary>
        /// Read-only int at dispatch ID 13. DispIdAttribute binds the member to that identifier,
        /// not to its position in the class, so reordering declarations does not change which COM
        /// member is reached.
        /// </summary>
        [DispIdAttribute(13)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
        }
        
        /// <summary>
        /// Read-only boolean at dispatch ID 14. It belongs to the members named after VideoNorm:
        /// the string at 16, the VideoNorms collection at 136 and VideoNormNext.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(14)]
        public virtual bool VideoNormAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoNormAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoNormAvailable;
            }
        }
        
        /// <summary>
        /// Read/write string at dispatch ID 16. Like Device and VideoFormat, it is hidden from
        /// designer serialization and visible in the property grid, because it carries no
        /// Browsable(false).
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(16)]
        public virtual string VideoNorm
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoNorm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoNorm;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoNorm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoNorm = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at dispatch ID 17. It sits beside the InputChannel string at 19, the
        /// InputChannels collection at 137 and InputChannelNext.
        /// </summary>
        [DispIdAttribute(17)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool InputChannelAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputChannelAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputChannelAvailable;
            }
        }
        
        /// <summary>
        /// Read/write string at dispatch ID 19. As with the other selection strings, whatever the
        /// caller assigns, including an empty string, is forwarded without checks.
        /// </summary>
        [DispIdAttribute(19)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string InputChannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputChannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InputChannel = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this int from the property grid, and Hidden serialization keeps
        /// it out of generated code. It is read/write at dispatch ID 20. ImageRingBufferSize at 131
        /// is a separate COM member with its own value in this wrapper.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(20)]
        public virtual int MemoryRingBufferSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemoryRingBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MemoryRingBufferSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemoryRingBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded as passed, so zero or a negative number reaches the COM
                // object without any wrapper-side rejection.
                this.ocx.MemoryRingBufferSize = value;
            }
        }
        
        /// <summary>
        /// Typed as the interop enum ICImagingControlColorformats, so callers pick enum members
        /// rather than raw integers. Dispatch ID 21; it has no Browsable(false), so it appears in
        /// the property grid.
        /// </summary>
        [DispIdAttribute(21)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual ICImagingControl.ICImagingControlColorformats MemoryCurrentGrabberColorformat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemoryCurrentGrabberColorformat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MemoryCurrentGrabberColorformat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemoryCurrentGrabberColorformat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A cast integer that matches no named enum member is still forwarded, because the
                // wrapper does not check the value against the enum.
                this.ocx.MemoryCurrentGrabberColorformat = value;
            }
        }
        
        /// <summary>
        /// Begins 17 blocks of the same shape: a read/write int value, a read/write bool Auto,
        /// read-only bool Available and AutoAvailable, and a read-only object Range, all
        /// Browsable(false). Within a block the dispatch IDs run value base, Auto base+1, Range
        /// base+2, Available base+3, AutoAvailable base+4. Here the base is 32; each later block
        /// adds 5.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(32)]
        [BrowsableAttribute(false)]
        public virtual int Brightness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each access is a separate call into the COM object, so two reads in a row can
                // return different values if the COM side changes in between.
                return this.ocx.Brightness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brightness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No clamp or rounding against BrightnessRange happens here; the int reaches the
                // COM object exactly as passed.
                this.ocx.Brightness = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at dispatch ID 33, base+1. It is not checked against
        /// BrightnessAutoAvailable, so the wrapper itself does not block a set when that flag is
        /// false.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(33)]
        public virtual bool BrightnessAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrightnessAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BrightnessAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 35, base+3. It is declared before BrightnessRange even though its dispatch
        /// ID is higher; calls go through the typed interface, so declaration order has no effect.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(35)]
        public virtual bool BrightnessAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrightnessAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 36, base+4, the last ID of this block; the next block starts at 37.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(36)]
        public virtual bool BrightnessAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrightnessAutoAvailable;
            }
        }
        
        /// <summary>
        /// Typed object because the interface member returns object. Callers must cast or inspect
        /// the result themselves, and the wrapper returns whatever the COM object hands back,
        /// including null.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(34)]
        [BrowsableAttribute(false)]
        public virtual object BrightnessRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrightnessRange;
            }
        }
        
        /// <summary>
        /// Second block, base 37: value 37, Auto 38, Range 39, Available 40, AutoAvailable 41. Its
        /// read-only default is ContrastDefault at 161, further down the class.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(37)]
        [BrowsableAttribute(false)]
        public virtual int Contrast
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Contrast;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Contrast", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged; the wrapper reads neither ContrastAvailable nor
                // ContrastRange before setting.
                this.ocx.Contrast = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 38. A get and a set of the same Auto flag are two independent COM
        /// calls with no wrapper state between them.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(38)]
        [BrowsableAttribute(false)]
        public virtual bool ContrastAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContrastAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ContrastAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 40, base+3 of the block at 37.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(40)]
        [BrowsableAttribute(false)]
        public virtual bool ContrastAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContrastAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 41, closing the block that started at 37.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(41)]
        public virtual bool ContrastAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContrastAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object result at 39, base+2. As with every Range member, no conversion is applied before
        /// returning.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(39)]
        [BrowsableAttribute(false)]
        public virtual object ContrastRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContrastRange;
            }
        }
        
        /// <summary>
        /// Third block, base 42: value 42, Auto 43, Range 44, Available 45, AutoAvailable 46.
        /// HueDefault at 162 is its default.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(42)]
        public virtual int Hue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Hue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Hue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Negative ints are forwarded just like positive ones; nothing in the wrapper
                // limits the sign or size.
                this.ocx.Hue = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 43.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(43)]
        [BrowsableAttribute(false)]
        public virtual bool HueAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HueAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HueAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 45.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(45)]
        [BrowsableAttribute(false)]
        public virtual bool HueAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HueAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 46.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(46)]
        [BrowsableAttribute(false)]
        public virtual bool HueAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HueAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 44.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(44)]
        public virtual object HueRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HueRange;
            }
        }
        
        /// <summary>
        /// Fourth block, base 47: 47 value, 48 Auto, 49 Range, 50 Available, 51 AutoAvailable. Its
        /// default is SaturationDefault at 163. As a worked check of the pattern: base 32 plus 5
        /// times block index 3 gives 47.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(47)]
        [BrowsableAttribute(false)]
        public virtual int Saturation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Saturation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Saturation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as passed, like every int setter in these blocks.
                this.ocx.Saturation = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 48, base+1.
        /// </summary>
        [DispIdAttribute(48)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool SaturationAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaturationAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 50.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(50)]
        [BrowsableAttribute(false)]
        public virtual bool SaturationAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 51.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(51)]
        [BrowsableAttribute(false)]
        public virtual bool SaturationAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 49, base+2.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(49)]
        [BrowsableAttribute(false)]
        public virtual object SaturationRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationRange;
            }
        }
        
        /// <summary>
        /// Fifth block, base 52: value 52 through AutoAvailable 56, with Range at 54.
        /// SharpnessDefault at 164 is its default.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(52)]
        public virtual int Sharpness
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sharpness", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Sharpness;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sharpness", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Sharpness = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 53.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(53)]
        public virtual bool SharpnessAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SharpnessAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 55.
        /// </summary>
        [DispIdAttribute(55)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool SharpnessAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 56.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(56)]
        [BrowsableAttribute(false)]
        public virtual bool SharpnessAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 54.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(54)]
        public virtual object SharpnessRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessRange;
            }
        }
        
        /// <summary>
        /// Sixth block, base 57: 57 value, 58 Auto, 59 Range, 60 Available, 61 AutoAvailable.
        /// GammaDefault at 165 is its default.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(57)]
        public virtual int Gamma
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Gamma;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gamma", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is an int like the others; any scaling of it is left to the COM
                // object, since the wrapper applies none.
                this.ocx.Gamma = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 58.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(58)]
        [BrowsableAttribute(false)]
        public virtual bool GammaAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GammaAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 60.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(60)]
        public virtual bool GammaAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 61.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(61)]
        [BrowsableAttribute(false)]
        public virtual bool GammaAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 59.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(59)]
        [BrowsableAttribute(false)]
        public virtual object GammaRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaRange;
            }
        }
        
        /// <summary>
        /// Seventh block, base 62, with ColorEnableDefault at 166. Although the name reads like a
        /// flag, the value is an int, as in every other block, while the Auto member is the bool.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(62)]
        [BrowsableAttribute(false)]
        public virtual int ColorEnable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int is forwarded, not only 0 or 1; the wrapper does not narrow the value.
                this.ocx.ColorEnable = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 63.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(63)]
        public virtual bool ColorEnableAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnableAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColorEnableAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 65.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(65)]
        [BrowsableAttribute(false)]
        public virtual bool ColorEnableAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnableAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 66.
        /// </summary>
        [DispIdAttribute(66)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool ColorEnableAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnableAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 64.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(64)]
        [BrowsableAttribute(false)]
        public virtual object ColorEnableRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnableRange;
            }
        }
        
        /// <summary>
        /// Eighth block, base 67: value 67 through AutoAvailable 71, with Range at 69.
        /// WhiteBalanceDefault at 167 is its default.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(67)]
        public virtual int WhiteBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WhiteBalance = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 68.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(68)]
        [BrowsableAttribute(false)]
        public virtual bool WhiteBalanceAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalanceAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WhiteBalanceAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 70.
        /// </summary>
        [DispIdAttribute(70)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool WhiteBalanceAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalanceAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 71.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(71)]
        [BrowsableAttribute(false)]
        public virtual bool WhiteBalanceAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalanceAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 69.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(69)]
        [BrowsableAttribute(false)]
        public virtual object WhiteBalanceRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalanceRange;
            }
        }
        
        /// <summary>
        /// Ninth block, base 72: 72 value, 73 Auto, 74 Range, 75 Available, 76 AutoAvailable.
        /// BacklightCompensationDefault at 168 is its default.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(72)]
        [BrowsableAttribute(false)]
        public virtual int BacklightCompensation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BacklightCompensation = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 73.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(73)]
        public virtual bool BacklightCompensationAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensationAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BacklightCompensationAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 75.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(75)]
        [BrowsableAttribute(false)]
        public virtual bool BacklightCompensationAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensationAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 76.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(76)]
        public virtual bool BacklightCompensationAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensationAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 74.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(74)]
        [BrowsableAttribute(false)]
        public virtual object BacklightCompensationRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensationRange;
            }
        }
        
        /// <summary>
        /// Tenth block, block index 9. Worked check: base 32 + 5 × 9 = 77 for the value, and
        /// default 160 + 9 = 169, which is the dispatch ID of GainDefault below. Auto is 78, Range
        /// 79, Available 80, AutoAvailable 81.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(77)]
        public virtual int Gain
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Gain;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Gain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged.
                this.ocx.Gain = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 78.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(78)]
        [BrowsableAttribute(false)]
        public virtual bool GainAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GainAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GainAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 80.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(80)]
        [BrowsableAttribute(false)]
        public virtual bool GainAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GainAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 81.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(81)]
        public virtual bool GainAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GainAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 79.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(79)]
        [BrowsableAttribute(false)]
        public virtual object GainRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GainRange;
            }
        }
        
        /// <summary>
        /// Eleventh block, base 82: value 82 through AutoAvailable 86, with Range at 84. PanDefault
        /// at 170 is its default.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(82)]
        public virtual int Pan
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pan;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pan", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pan = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 83.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(83)]
        public virtual bool PanAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 85.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(85)]
        [BrowsableAttribute(false)]
        public virtual bool PanAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 86.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(86)]
        public virtual bool PanAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 84.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(84)]
        public virtual object PanRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanRange;
            }
        }
        
        /// <summary>
        /// Twelfth block, base 87: 87 value, 88 Auto, 89 Range, 90 Available, 91 AutoAvailable.
        /// TiltDefault at 171 is its default.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(87)]
        [BrowsableAttribute(false)]
        public virtual int Tilt
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tilt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tilt;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tilt", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tilt = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 88.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(88)]
        [BrowsableAttribute(false)]
        public virtual bool TiltAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TiltAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TiltAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 90.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(90)]
        public virtual bool TiltAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TiltAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 91.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(91)]
        public virtual bool TiltAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TiltAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 89.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(89)]
        public virtual object TiltRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TiltRange;
            }
        }
        
        /// <summary>
        /// Thirteenth block, base 92: value 92 through AutoAvailable 96, with Range at 94.
        /// RollDefault at 172 is its default.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(92)]
        [BrowsableAttribute(false)]
        public virtual int Roll
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Roll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Roll;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Roll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Roll = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 93.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(93)]
        public virtual bool RollAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RollAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RollAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 95.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(95)]
        public virtual bool RollAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RollAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 96.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(96)]
        public virtual bool RollAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RollAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 94.
        /// </summary>
        [DispIdAttribute(94)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual object RollRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RollRange;
            }
        }
        
        /// <summary>
        /// Fourteenth block, base 97: 97 value, 98 Auto, 99 Range, 100 Available, 101
        /// AutoAvailable. ZoomDefault at 173 is its default. This int is a different COM member
        /// from the float LiveDisplayZoomFactor at 155.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(97)]
        public virtual int Zoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 98.
        /// </summary>
        [DispIdAttribute(98)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool ZoomAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 100.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(100)]
        public virtual bool ZoomAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 101.
        /// </summary>
        [DispIdAttribute(101)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool ZoomAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 99.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(99)]
        [BrowsableAttribute(false)]
        public virtual object ZoomRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomRange;
            }
        }
        
        /// <summary>
        /// Fifteenth block, base 102: value 102 through AutoAvailable 106, with Range at 104.
        /// ExposureDefault at 174 is its default.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(102)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Exposure
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Exposure", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Exposure;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Exposure", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is passed through as is; the wrapper applies no unit conversion.
                this.ocx.Exposure = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 103.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispIdAttribute(103)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ExposureAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExposureAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExposureAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 105.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(105)]
        public virtual bool ExposureAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExposureAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 106.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(106)]
        [BrowsableAttribute(false)]
        public virtual bool ExposureAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExposureAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 104.
        /// </summary>
        [DispIdAttribute(104)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual object ExposureRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExposureRange;
            }
        }
        
        /// <summary>
        /// Sixteenth block, base 107: 107 value, 108 Auto, 109 Range, 110 Available, 111
        /// AutoAvailable. IrisDefault at 175 is its default.
        /// </summary>
        [DispIdAttribute(107)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Iris
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Iris", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Iris;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Iris", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Iris = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 108.
        /// </summary>
        [DispIdAttribute(108)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IrisAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IrisAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IrisAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 110.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(110)]
        public virtual bool IrisAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IrisAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 111.
        /// </summary>
        [DispIdAttribute(111)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual bool IrisAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IrisAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 109.
        /// </summary>
        [DispIdAttribute(109)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual object IrisRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IrisRange;
            }
        }
        
        /// <summary>
        /// Last block, base 112, with FocusDefault at 176. The wrapper property is named CtlFocus
        /// while the COM member is Focus. A property named Focus here would hide the Focus() method
        /// that every Control already has.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(112)]
        [BrowsableAttribute(false)]
        public virtual int CtlFocus
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception names CtlFocus, the wrapper name, so the error text matches
                    // what the caller wrote rather than the COM member.
                    throw new AxHost.InvalidActiveXStateException("CtlFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // this.ocx is the COM interface type, so Focus resolves to the interface's
                // property, not to Control.Focus.
                return this.ocx.Focus;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter writes the COM Focus property with the int unchanged.
                this.ocx.Focus = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 113. Unlike the value member, it keeps the same name as its COM
        /// member.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(113)]
        public virtual bool FocusAuto
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusAuto;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FocusAuto = value;
            }
        }
        
        /// <summary>
        /// Read-only at 115.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(115)]
        public virtual bool FocusAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusAvailable;
            }
        }
        
        /// <summary>
        /// Read-only at 116, the last ID of the final block.
        /// </summary>
        [DispIdAttribute(116)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool FocusAutoAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusAutoAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusAutoAvailable;
            }
        }
        
        /// <summary>
        /// Object at 114.
        /// </summary>
        [DispIdAttribute(114)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual object FocusRange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusRange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusRange;
            }
        }
        
        /// <summary>
        /// Read/write int at dispatch ID 120, visible in the property grid. It is forwarded
        /// unchanged, so its unit and its handling of zero or negative values are whatever the COM
        /// object defines.
        /// </summary>
        [DispIdAttribute(120)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int MemorySnapTimeout
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemorySnapTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MemorySnapTimeout;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MemorySnapTimeout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MemorySnapTimeout = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 117, beside ExternalTransportMode at 118.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(117)]
        public virtual bool ExternalTransportAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalTransportAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExternalTransportAvailable;
            }
        }
        
        /// <summary>
        /// Typed as the interop enum ExternalTransportModes. Values move in both directions without
        /// any wrapper-side mapping.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(118)]
        public virtual ICImagingControl.ExternalTransportModes ExternalTransportMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalTransportMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExternalTransportMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalTransportMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExternalTransportMode = value;
            }
        }
        
        /// <summary>
        /// Read-only object at 121. The wrapper returns the COM result without converting it to a
        /// .NET image type, so callers handle the returned object themselves.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(121)]
        public virtual object Picture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Picture;
            }
        }
        
        /// <summary>
        /// Read/write bool at 122. It is a separate COM member from LiveDisplayDefault at 148 and
        /// from the LiveDisplay geometry members at 144 to 147.
        /// </summary>
        [DispIdAttribute(122)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool LiveDisplay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplay = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 123. Its name links it with LiveCaptureContinuous at 124 and
        /// LiveCapturePause at 143; the wrapper sets no relation between them.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(123)]
        public virtual bool LiveCaptureLastImage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCaptureLastImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveCaptureLastImage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCaptureLastImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveCaptureLastImage = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 124. Setting it does not touch LiveCaptureLastImage in the wrapper;
        /// any interaction between the two is on the COM side.
        /// </summary>
        [DispIdAttribute(124)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool LiveCaptureContinuous
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCaptureContinuous", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveCaptureContinuous;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCaptureContinuous", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveCaptureContinuous = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 126, declared before DeviceFrameRate even though its dispatch ID is
        /// one higher.
        /// </summary>
        [DispIdAttribute(126)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceFrameRateAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFrameRateAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFrameRateAvailable;
            }
        }
        
        /// <summary>
        /// Read/write float at 125. A float keeps fractional rates, for example 7.5, which an int
        /// member could not hold.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(125)]
        public virtual float DeviceFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceFrameRate = value;
            }
        }
        
        /// <summary>
        /// Read-only collection object at 127, Browsable(false). The interop reference is returned
        /// as received, without a copy or wrapper.
        /// </summary>
        [DispIdAttribute(127)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual ICImagingControl.DeviceFrameRates DeviceFrameRates
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFrameRates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFrameRates;
            }
        }
        
        /// <summary>
        /// Read-only float at 128. It is a separate COM read from DeviceFrameRate, which is the
        /// settable one.
        /// </summary>
        [DispIdAttribute(128)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual float DeviceCurrentActualFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceCurrentActualFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceCurrentActualFrameRate;
            }
        }
        
        /// <summary>
        /// Read-only interop ImageBuffers object at 130, Browsable(false), returned as received.
        /// </summary>
        [DispIdAttribute(130)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual ICImagingControl.ImageBuffers ImageBuffers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageBuffers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageBuffers;
            }
        }
        
        /// <summary>
        /// Read/write int at 131, visible in the property grid, unlike MemoryRingBufferSize at 20.
        /// Values are forwarded with no bounds check.
        /// </summary>
        [DispIdAttribute(131)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageRingBufferSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageRingBufferSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageRingBufferSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageRingBufferSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageRingBufferSize = value;
            }
        }
        
        /// <summary>
        /// Read-only int at dispatch ID 141, declared among IDs in the 130s; only the
        /// DispIdAttribute value ties it to its COM member.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(141)]
        public virtual int ImageBitsPerPixel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageBitsPerPixel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageBitsPerPixel;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 132, alongside the settable DeviceTrigger at 133. The wrapper does
        /// not consult it before setting DeviceTrigger.
        /// </summary>
        [DispIdAttribute(132)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceTriggerAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceTriggerAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceTriggerAvailable;
            }
        }
        
        /// <summary>
        /// Read/write bool at 133, forwarded in both directions.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(133)]
        public virtual bool DeviceTrigger
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceTrigger", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceTrigger;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceTrigger", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceTrigger = value;
            }
        }
        
        /// <summary>
        /// Read-only VideoFormats collection at 134, Browsable(false). This collection and the
        /// members that take strings are separate ways of reaching the COM object.
        /// </summary>
        [DispIdAttribute(134)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual ICImagingControl.VideoFormats VideoFormats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoFormats;
            }
        }
        
        /// <summary>
        /// Read-only Devices collection at 135, returned as the interop object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(135)]
        public virtual ICImagingControl.Devices Devices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Devices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Devices;
            }
        }
        
        /// <summary>
        /// Read-only VideoNorms collection at 136.
        /// </summary>
        [DispIdAttribute(136)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual ICImagingControl.VideoNorms VideoNorms
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoNorms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoNorms;
            }
        }
        
        /// <summary>
        /// Read-only InputChannels collection at 137.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(137)]
        public virtual ICImagingControl.InputChannels InputChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InputChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InputChannels;
            }
        }
        
        /// <summary>
        /// Read-only AviCompressors collection at 138. AviCompressorNext and AviStartCapture take
        /// compressor names as strings instead.
        /// </summary>
        [DispIdAttribute(138)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual ICImagingControl.AviCompressors AviCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AviCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AviCompressors;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 142. Like every getter here, it throws while ocx is null instead of
        /// returning false.
        /// </summary>
        [DispIdAttribute(142)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceValid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceValid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceValid;
            }
        }
        
        /// <summary>
        /// Read/write bool at 143. It is a separate COM member from LivePause at 180.
        /// </summary>
        [DispIdAttribute(143)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool LiveCapturePause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCapturePause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveCapturePause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveCapturePause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveCapturePause = value;
            }
        }
        
        /// <summary>
        /// First of four read/write ints at 144 to 147 for the live display rectangle. Each is set
        /// by its own COM call, so assigning width, height, left and top takes four separate calls.
        /// </summary>
        [DispIdAttribute(144)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int LiveDisplayWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayWidth = value;
            }
        }
        
        /// <summary>
        /// Read/write int at 145.
        /// </summary>
        [DispIdAttribute(145)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int LiveDisplayHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayHeight = value;
            }
        }
        
        /// <summary>
        /// Read/write int at 146.
        /// </summary>
        [DispIdAttribute(146)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int LiveDisplayLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayLeft = value;
            }
        }
        
        /// <summary>
        /// Read/write int at 147.
        /// </summary>
        [DispIdAttribute(147)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int LiveDisplayTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayTop = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 148. The wrapper does not reset or read the four geometry members
        /// when this is set.
        /// </summary>
        [DispIdAttribute(148)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool LiveDisplayDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayDefault;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayDefault", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayDefault = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 149, paired with DeviceFlipVertical at 150.
        /// </summary>
        [DispIdAttribute(149)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceFlipVerticalAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipVerticalAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFlipVerticalAvailable;
            }
        }
        
        /// <summary>
        /// Read/write bool at 150, forwarded with no check of the Available flag.
        /// </summary>
        [DispIdAttribute(150)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceFlipVertical
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipVertical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFlipVertical;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipVertical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceFlipVertical = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 151, paired with DeviceFlipHorizontal at 152.
        /// </summary>
        [DispIdAttribute(151)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceFlipHorizontalAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipHorizontalAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFlipHorizontalAvailable;
            }
        }
        
        /// <summary>
        /// Read/write bool at 152, independent of the vertical flag in the wrapper.
        /// </summary>
        [DispIdAttribute(152)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool DeviceFlipHorizontal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipHorizontal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceFlipHorizontal;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceFlipHorizontal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceFlipHorizontal = value;
            }
        }
        
        /// <summary>
        /// Read-only interop OverlayBitmap object at 153, Browsable(false), returned as received.
        /// </summary>
        [DispIdAttribute(153)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual ICImagingControl.OverlayBitmap OverlayBitmap
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OverlayBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayBitmap;
            }
        }
        
        /// <summary>
        /// Read/write bool at 154. The wrapper does not link this flag to the OverlayUpdate event.
        /// RaiseOnOverlayUpdate fires whenever it is called, whatever this value is.
        /// </summary>
        [DispIdAttribute(154)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool OverlayUpdateEventEnable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OverlayUpdateEventEnable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OverlayUpdateEventEnable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OverlayUpdateEventEnable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OverlayUpdateEventEnable = value;
            }
        }
        
        /// <summary>
        /// Read/write float at 155. Fractional factors such as 0.5 or 1.25 pass through unchanged,
        /// and no minimum is enforced in the wrapper.
        /// </summary>
        [DispIdAttribute(155)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual float LiveDisplayZoomFactor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LiveDisplayZoomFactor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LiveDisplayZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LiveDisplayZoomFactor = value;
            }
        }
        
        /// <summary>
        /// Read/write bool at 156. Scroll notifications reach callers through OnHScroll and
        /// OnVScroll below.
        /// </summary>
        [DispIdAttribute(156)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ScrollbarsEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollbarsEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollbarsEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollbarsEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollbarsEnabled = value;
            }
        }
        
        /// <summary>
        /// Read-only double at 157, read fresh on each access.
        /// </summary>
        [DispIdAttribute(157)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double ReferenceTimeCurrent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferenceTimeCurrent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReferenceTimeCurrent;
            }
        }
        
        /// <summary>
        /// Read-only double at 158. Subtracting it from ReferenceTimeCurrent gives the elapsed
        /// value in whatever units the COM object uses.
        /// </summary>
        [DispIdAttribute(158)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double ReferenceTimeStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReferenceTimeStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReferenceTimeStart;
            }
        }
        
        /// <summary>
        /// First of 17 read-only int defaults at 160 to 176, one per block in block order. Unlike
        /// the block members, they lack Browsable(false), so the property grid lists them,
        /// read-only because they have no setter.
        /// </summary>
        [DispIdAttribute(160)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int BrightnessDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BrightnessDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BrightnessDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 37, dispatch ID 161.
        /// </summary>
        [DispIdAttribute(161)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ContrastDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ContrastDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ContrastDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 42, dispatch ID 162.
        /// </summary>
        [DispIdAttribute(162)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int HueDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HueDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HueDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 47, dispatch ID 163.
        /// </summary>
        [DispIdAttribute(163)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int SaturationDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaturationDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaturationDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 52, dispatch ID 164.
        /// </summary>
        [DispIdAttribute(164)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int SharpnessDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SharpnessDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SharpnessDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 57, dispatch ID 165.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(165)]
        public virtual int GammaDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GammaDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GammaDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 62, dispatch ID 166.
        /// </summary>
        [DispIdAttribute(166)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ColorEnableDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColorEnableDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorEnableDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 67, dispatch ID 167.
        /// </summary>
        [DispIdAttribute(167)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int WhiteBalanceDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WhiteBalanceDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WhiteBalanceDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 72, dispatch ID 168.
        /// </summary>
        [DispIdAttribute(168)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int BacklightCompensationDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BacklightCompensationDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BacklightCompensationDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 77, dispatch ID 169.
        /// </summary>
        [DispIdAttribute(169)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int GainDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GainDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GainDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 82, dispatch ID 170.
        /// </summary>
        [DispIdAttribute(170)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int PanDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PanDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PanDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 87, dispatch ID 171.
        /// </summary>
        [DispIdAttribute(171)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int TiltDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TiltDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TiltDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 92, dispatch ID 172.
        /// </summary>
        [DispIdAttribute(172)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int RollDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RollDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RollDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 97, dispatch ID 173.
        /// </summary>
        [DispIdAttribute(173)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ZoomDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 102, dispatch ID 174.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(174)]
        public virtual int ExposureDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExposureDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExposureDefault;
            }
        }
        
        /// <summary>
        /// Default for the block at 107, dispatch ID 175.
        /// </summary>
        [DispIdAttribute(175)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int IrisDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IrisDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IrisDefault;
            }
        }
        
        /// <summary>
        /// Default for the focus block at 112, dispatch ID 176. Unlike CtlFocus, it keeps the COM
        /// name, FocusDefault, because no Control member clashes with it.
        /// </summary>
        [DispIdAttribute(176)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int FocusDefault
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FocusDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FocusDefault;
            }
        }
        
        /// <summary>
        /// Read-only interop VCDPropertyItems object at 177, Browsable(false), returned as
        /// received.
        /// </summary>
        [DispIdAttribute(177)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual ICImagingControl.VCDPropertyItems VCDPropertyItems
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCDPropertyItems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VCDPropertyItems;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 178, paired with SignalDetected at 179.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(178)]
        public virtual bool SignalDetectedAvailable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SignalDetectedAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SignalDetectedAvailable;
            }
        }
        
        /// <summary>
        /// Read-only boolean at 179, read without first checking SignalDetectedAvailable.
        /// </summary>
        [DispIdAttribute(179)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool SignalDetected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SignalDetected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SignalDetected;
            }
        }
        
        /// <summary>
        /// Read/write bool at 180, separate from LiveCapturePause at 143.
        /// </summary>
        [DispIdAttribute(180)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool LivePause
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LivePause", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LivePause;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LivePause", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LivePause = value;
            }
        }
        
        /// <summary>
        /// Read-only int at 181, returned exactly as the COM member reports it.
        /// </summary>
        [DispIdAttribute(181)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int DeviceCountOfFramesDropped
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceCountOfFramesDropped", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceCountOfFramesDropped;
            }
        }
        
        /// <summary>
        /// Read-only int at 182. It is read with its own COM call, separate from the dropped count.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(182)]
        public virtual int DeviceCountOfFramesNotDropped
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceCountOfFramesNotDropped", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceCountOfFramesNotDropped;
            }
        }
        
        /// <summary>
        /// Read/write string at dispatch ID 188, Browsable(false). It is a separate COM member from
        /// Device at 4, although both take strings.
        /// </summary>
        [DispIdAttribute(188)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string DeviceUniqueName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceUniqueName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeviceUniqueName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeviceUniqueName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DeviceUniqueName = value;
            }
        }
        
        /// <summary>
        /// The guard reports MethodInvoke, marking a method call rather than a property access. The
        /// call is synchronous and returns once the COM method returns.
        /// </summary>
        public virtual void ShowDeviceSettingsDialog()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDeviceSettingsDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDeviceSettingsDialog();
        }
        
        /// <summary>
        /// Same guard and forward pattern, with no arguments and no result.
        /// </summary>
        public virtual void ShowPropertyDialog()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyDialog();
        }
        
        /// <summary>
        /// Both arguments go to the COM method unchanged. The wrapper does not check that the file
        /// exists, so file errors arise on the COM side.
        /// </summary>
        public virtual void LoadDeviceStateFromFile(string filename, bool openDev)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDeviceStateFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDeviceStateFromFile(filename, openDev);
        }
        
        /// <summary>
        /// The filename is forwarded as given; the wrapper resolves no relative path.
        /// </summary>
        public virtual void SaveDeviceStateToFile(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveDeviceStateToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveDeviceStateToFile(filename);
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword string serve as the parameter name. The value and the
        /// openDev flag are forwarded unchanged.
        /// </summary>
        public virtual void LoadDeviceState(string @string, bool openDev)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadDeviceState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadDeviceState(@string, openDev);
        }
        
        /// <summary>
        /// Returns the COM method's string without change.
        /// </summary>
        public virtual string SaveDeviceState()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveDeviceState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveDeviceState();
        }
        
        /// <summary>
        /// Returns the COM method's result as a 32-bit int, exactly as the interface declares it.
        /// </summary>
        public virtual int GetGrabberPtr()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetGrabberPtr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGrabberPtr();
        }
        
        /// <summary>
        /// The interop ImageBuffer reference is handed to COM as is; a null argument is not caught
        /// here.
        /// </summary>
        public virtual void DisplayImageBuffer(ICImagingControl.ImageBuffer imageBufferToDisplay)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DisplayImageBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayImageBuffer(imageBufferToDisplay);
        }
        
        /// <summary>
        /// Forwards a call with no arguments and no return value.
        /// </summary>
        public virtual void Display()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Display();
        }
        
        /// <summary>
        /// Declared before AviStartCapture; the wrapper keeps no flag showing whether a capture is
        /// active, so calling order is tracked only by the COM object.
        /// </summary>
        public virtual void AviStopCapture()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AviStopCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AviStopCapture();
        }
        
        /// <summary>
        /// Filename and compressor name go through as strings. The AviCompressors collection is not
        /// consulted here.
        /// </summary>
        public virtual void AviStartCapture(string filename, string compressor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AviStartCapture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AviStartCapture(filename, compressor);
        }
        
        /// <summary>
        /// Like the other Next methods, the wrapper keeps no position. Each result depends only on
        /// the string the caller passes in, so a walk through values means passing each result back
        /// in on the next call.
        /// </summary>
        public virtual string AviCompressorNext(string currentValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AviCompressorNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AviCompressorNext(currentValue);
        }
        
        /// <summary>
        /// Returns the COM result as an int without interpreting it.
        /// </summary>
        public virtual int MemoryGetDib()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemoryGetDib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MemoryGetDib();
        }
        
        /// <summary>
        /// The ref parameter passes the caller's variable itself. Whatever the COM method writes
        /// into buffer is visible to the caller after the call.
        /// </summary>
        public virtual void MemoryReleaseImageData(ref object buffer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemoryReleaseImageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MemoryReleaseImageData(ref buffer);
        }
        
        /// <summary>
        /// Returns the COM object's result typed as object; callers cast it themselves.
        /// </summary>
        public virtual object MemoryGetImageData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemoryGetImageData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MemoryGetImageData();
        }
        
        /// <summary>
        /// The count is forwarded as given, so zero or negative counts reach the COM object
        /// unchecked.
        /// </summary>
        public virtual void MemorySnapImageSequence(int imageCount)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemorySnapImageSequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MemorySnapImageSequence(imageCount);
        }
        
        /// <summary>
        /// Forwards a call with no arguments and no result.
        /// </summary>
        public virtual void MemorySnapImage()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemorySnapImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MemorySnapImage();
        }
        
        /// <summary>
        /// The length and filename go through unchanged, and the length is not compared with any
        /// ring buffer size in the wrapper.
        /// </summary>
        public virtual void MemorySaveImageSequence(int sequenceLength, string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemorySaveImageSequence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MemorySaveImageSequence(sequenceLength, filename);
        }
        
        /// <summary>
        /// Forwards the filename as given.
        /// </summary>
        public virtual void MemorySaveImage(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MemorySaveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MemorySaveImage(filename);
        }
        
        /// <summary>
        /// Stateless like AviCompressorNext: the returned string comes from the current value the
        /// caller passes.
        /// </summary>
        public virtual string InputChannelNext(string currentValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InputChannelNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputChannelNext(currentValue);
        }
        
        /// <summary>
        /// Same pattern as the other Next methods.
        /// </summary>
        public virtual string VideoNormNext(string currentValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VideoNormNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoNormNext(currentValue);
        }
        
        /// <summary>
        /// Same pattern as the other Next methods.
        /// </summary>
        public virtual string VideoFormatNext(string currentValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VideoFormatNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoFormatNext(currentValue);
        }
        
        /// <summary>
        /// Declared before LiveStart. Neither method updates any wrapper field; LiveVideoRunning is
        /// read from COM each time.
        /// </summary>
        public virtual void LiveStop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LiveStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LiveStop();
        }
        
        /// <summary>
        /// Forwards a call with no arguments and no result.
        /// </summary>
        public virtual void LiveStart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LiveStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LiveStart();
        }
        
        /// <summary>
        /// Same pattern as the other Next methods.
        /// </summary>
        public virtual string DeviceNext(string currentValue)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeviceNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeviceNext(currentValue);
        }
        
        /// <summary>
        /// Named CtlRefresh because Control already has a public Refresh(); a method with that name
        /// and signature here would hide or conflict with it. The body calls the COM Refresh.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Each event below is invoked only inside its matching RaiseOn method. Events can be
        /// raised only from their declaring class, and no other code here invokes them.
        /// </summary>
        public event _IICImagingControlEvents_OverlayUpdateEventHandler OverlayUpdate;
        
        public event _IICImagingControlEvents_OnVScrollEventHandler OnVScroll;
        
        public event _IICImagingControlEvents_OnHScrollEventHandler OnHScroll;
        
        /// <summary>
        /// Uses the plain EventHandler, so handlers receive System.EventArgs with no extra data.
        /// </summary>
        public event EventHandler DeviceLost;
        
        public event _IICImagingControlEvents_ImageAvailableEventHandler ImageAvailable;
        
        /// <summary>
        /// The Event suffix keeps these mouse events apart from Control's own MouseMove, MouseUp
        /// and MouseDown, which same-named declarations would hide.
        /// </summary>
        public event _IICImagingControlEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _IICImagingControlEvents_MouseUpEventHandler MouseUpEvent;
        
        /// <summary>
        /// This is the event named by the class's DefaultEvent attribute.
        /// </summary>
        public event _IICImagingControlEvents_MouseDownEventHandler MouseDownEvent;
        
        /// <summary>
        /// AxHost override that connects the event sink. It uses ocx, so it relies on
        /// AttachInterfaces having stored the interface. Any exception from either step is caught
        /// and dropped, so a failed connection leaves events unraised without an error reaching the
        /// caller.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is built first and receives this control. It is stored in a
                // field, so it stays referenced while registered.
                this.eventMulticaster = new AxICImagingControlEventMulticaster(this);
                // Advises the sink on the _IICImagingControlEvents connection point of ocx. The
                // cookie is assigned only if this constructor returns, so a throw here leaves
                // cookie unset.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ICImagingControl._IICImagingControlEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost override that tears down the connection. If cookie was never assigned, calling
        /// Disconnect on null throws inside the try and the exception is dropped.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the advise made in CreateSink. The cookie field is not cleared
                // afterwards.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// AxHost override that stores the typed COM interface once the hosted object exists. This
        /// is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast requests the IICImagingControl
                // interface. If the cast throws, it is caught, ocx stays null, and every public
                // member keeps throwing InvalidActiveXStateException.
                this.ocx = ((ICImagingControl.IICImagingControl)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can fire OverlayUpdate. The null check makes it
        /// a no-op when no handler is attached, and sender and e are passed through unchanged.
        /// </summary>
        internal  void RaiseOnOverlayUpdate(object sender, _IICImagingControlEvents_OverlayUpdateEvent e)
        {
            if ((this.OverlayUpdate != null))
            {
                this.OverlayUpdate(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnVScroll with the given sender and arguments, or does nothing when no handler is
        /// attached.
        /// </summary>
        internal  void RaiseOnOnVScroll(object sender, _IICImagingControlEvents_OnVScrollEvent e)
        {
            if ((this.OnVScroll != null))
            {
                this.OnVScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Fires OnHScroll the same way; with no handlers attached the call returns without effect.
        /// </summary>
        internal  void RaiseOnOnHScroll(object sender, _IICImagingControlEvents_OnHScrollEvent e)
        {
            if ((this.OnHScroll != null))
            {
                this.OnHScroll(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the EventArgs through to DeviceLost handlers, or returns at once when none are
        /// attached.
        /// </summary>
        internal  void RaiseOnDeviceLost(object sender, System.EventArgs e)
        {
            if ((this.DeviceLost != null))
            {
                this.DeviceLost(sender, e);
            }
        }
        
        /// <summary>
        /// Fires ImageAvailable with the caller's sender and argument object; nothing happens when
        /// no handler is attached.
        /// </summary>
        internal  void RaiseOnImageAvailable(object sender, _IICImagingControlEvents_ImageAvailableEvent e)
        {
            if ((this.ImageAvailable != null))
            {
                this.ImageAvailable(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MouseMoveEvent when it has handlers. The wrapper does not convert the arguments
        /// into Control's MouseEventArgs.
        /// </summary>
        internal  void RaiseOnMouseMoveEvent(object sender, _IICImagingControlEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MouseUpEvent when it has handlers, passing the arguments through unchanged.
        /// </summary>
        internal  void RaiseOnMouseUpEvent(object sender, _IICImagingControlEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Fires MouseDownEvent, the designer's default event, when it has handlers, and does
        /// nothing otherwise.
        /// </summary>
        internal  void RaiseOnMouseDownEvent(object sender, _IICImagingControlEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }
    }
}
