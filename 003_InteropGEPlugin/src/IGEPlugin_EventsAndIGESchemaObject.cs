/*
 * Declares the managed view of a COM event contract and of one COM schema-object interface, so
 * .NET code can receive events from the plugin's COM server and call into its objects.
 * IGEPlugin_Events is a dispatch-only source interface whose 27 methods are matched purely by
 * DispId. Each of them passes the raising object first, an int capturePhase_ second, and then any
 * event payload. Twenty-seven ComVisible(false) delegates repeat those signatures one for one,
 * giving managed handlers a matching type for each event. IGESchemaObject is a dual interface over
 * IKmlObjectBase, reachable either through its vtable, in declaration order, or through IDispatch
 * by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GEPlugin
{
    /// <summary>
    /// The server calls these members through IDispatch::Invoke using the DispId on each one, so
    /// member names and declaration order carry no weight here. Every DispId must stay equal to the
    /// one the server fires; if a DispId changes, that event's call no longer reaches the matching
    /// method. The Guid identifies this interface to COM and must match the server's.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F9152AEC-3462-4632-8087-EEE3C3CDDA26")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGEPlugin_Events
    {
        /// <summary>
        /// With ComImport, InternalCall means the runtime turns each call into a COM call and no
        /// managed body exists. DispIds 1 to 7 share one shape: the IGEEventEmitter that raised the
        /// event, the int capturePhase_, and a KmlMouseEventCoClass payload. All of them are [In],
        /// so nothing is marshalled back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void eventGEEventEmitterClick([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void eventGEEventEmitterDblclick([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void eventGEEventEmitterMouseover([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void eventGEEventEmitterMousedown([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void eventGEEventEmitterMouseup([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void eventGEEventEmitterMouseout([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void eventGEEventEmitterMousemove([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

        /// <summary>
        /// DispIds 8 to 11 carry nothing beyond the raising object and capturePhase_. The static
        /// type of that object differs by event (GETimeControlCoClass here, GEViewCoClass for the
        /// three view events), so handlers receive the concrete coclass rather than
        /// IGEEventEmitter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void eventGETimeControlControlready([In, MarshalAs(UnmanagedType.Interface)] GETimeControlCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void eventGEViewViewchangebegin([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void eventGEViewViewchangeend([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void eventGEViewViewchange([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

        /// <summary>
        /// Besides the helper that raised it, this event passes an IKmlObject payload as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void eventGEFetchKmlHelper_Load([In, MarshalAs(UnmanagedType.Interface)] GEFetchKmlHelper_CoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject @object);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void eventGEExecuteBatch_Fire([In, MarshalAs(UnmanagedType.Interface)] GEExecuteBatch_CoClass object_, [In] int capturePhase_);

        /// <summary>
        /// Loggedin (DispId 14) carries an IKmlObject payload, while Loginfail (DispId 15) passes
        /// only the helper and capturePhase_. Code written for both events must not expect an
        /// object in the failure case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void eventGESideDatabaseHelper_Loggedin([In, MarshalAs(UnmanagedType.Interface)] GESideDatabaseHelper_CoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject @object);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void eventGESideDatabaseHelper_Loginfail([In, MarshalAs(UnmanagedType.Interface)] GESideDatabaseHelper_CoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void eventGETimeHistoricalimageryready([In, MarshalAs(UnmanagedType.Interface)] GETimeCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void eventGEPluginFrameend([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        /// <summary>
        /// This is the only event with value-type payload beyond capturePhase_: the feature as
        /// IKmlObject, followed by three ints x, y and button passed by value. All six parameters
        /// must keep this order for the dispatch arguments to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void eventGEPluginDefaultfeatureclick_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject feature, [In] int x, [In] int y, [In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void eventGEPluginEarthready_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void eventGEPluginRenderready_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void eventGEPluginKmlchange_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void eventGEPluginBalloonclose([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void eventGEPluginTermsofusemoved_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void eventGEPluginBalloonmoved_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

        /// <summary>
        /// The payload is the IGEAbstractBalloon passed as activeBalloon, marshalled as an
        /// interface pointer like the source object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void eventGEPluginBalloonchangenotify_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IGEAbstractBalloon activeBalloon);

        /// <summary>
        /// Unlike the other balloon events, this one adds a KmlBalloonOpeningEventCoClass payload
        /// after capturePhase_.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void eventGEPluginBalloonopening([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlBalloonOpeningEventCoClass @event);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void eventGEPluginBalloonopened_([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);
    }

    /// <summary>
    /// Each delegate copies the parameter list and marshalling attributes of the interface method
    /// with the same suffix. ComVisible(false) keeps the delegates out of any exported type
    /// library, so only managed code sees them. They are listed alphabetically rather than in
    /// DispId order, which has no effect on matching.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterDblclickEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterMousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterMousemoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseoverEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEEventEmitterMouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IGEEventEmitter object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlMouseEventCoClass @event);

    /// <summary>
    /// Mirrors DispId 13: the GEExecuteBatch_CoClass source and capturePhase_, with no payload.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEExecuteBatch_FireEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEExecuteBatch_CoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEFetchKmlHelper_LoadEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEFetchKmlHelper_CoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject @object);

    /// <summary>
    /// Mirrors DispId 25 and must keep the trailing IGEAbstractBalloon parameter so its shape stays
    /// identical to eventGEPluginBalloonchangenotify_.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginBalloonchangenotify_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IGEAbstractBalloon activeBalloon);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginBallooncloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginBalloonmoved_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginBalloonopened_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginBalloonopeningEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] KmlBalloonOpeningEventCoClass @event);

    /// <summary>
    /// Keeps the same six parameters as eventGEPluginDefaultfeatureclick_ (DispId 18), including
    /// the trailing x, y and button ints. A change on one side only would leave the delegate and
    /// the event method with different shapes.
    /// </summary>
    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginDefaultfeatureclick_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject feature, [In] int x, [In] int y, [In] int button);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginEarthready_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginFrameendEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginKmlchange_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginRenderready_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEPluginTermsofusemoved_EventHandler([In, MarshalAs(UnmanagedType.Interface)] GEPluginCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEventHandler([In, MarshalAs(UnmanagedType.Interface)] GESideDatabaseHelper_CoClass object_, [In] int capturePhase_, [In, MarshalAs(UnmanagedType.Interface)] IKmlObject @object);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEventHandler([In, MarshalAs(UnmanagedType.Interface)] GESideDatabaseHelper_CoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGETimeControlControlreadyEventHandler([In, MarshalAs(UnmanagedType.Interface)] GETimeControlCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGETimeHistoricalimageryreadyEventHandler([In, MarshalAs(UnmanagedType.Interface)] GETimeCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEViewViewchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEViewViewchangebeginEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

    [ComVisible(false)]
    public delegate void IGEPlugin_Events_eventGEViewViewchangeendEventHandler([In, MarshalAs(UnmanagedType.Interface)] GEViewCoClass object_, [In] int capturePhase_);

    /// <summary>
    /// This interface is marked dual and has no InterfaceType attribute, so interop treats it as
    /// InterfaceIsDual: early-bound calls use vtable slots in declaration order. ComImport
    /// interfaces do not inherit their base's vtable slots, so every slot this interface needs is
    /// declared here. Reordering or inserting members shifts each later slot and makes calls land
    /// on the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("4060EDFE-CC12-489C-9D95-62F7FD9A1A8D")]
    [ComImport]
    public interface IGESchemaObject : IKmlObjectBase
    {
        /// <summary>
        /// Takes twelve arguments totalling 16 bytes (four ushorts and eight bytes), the size of a
        /// Guid, each passed by value. The server's IDispatch result comes back as a plain object
        /// that callers must cast or late-bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);

        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020001)]
        string getType();

        /// <summary>
        /// Returns a plain int, so it needs no marshalling attribute. This is the third slot of the
        /// 0x60020000 DispId group.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getRefCount_();

        /// <summary>
        /// Returns an int that the server computes. No managed state is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        int getEventHandlersId();

        /// <summary>
        /// The root comes back as an IDispatch marshalled to object. Like CastObject__, it needs a
        /// cast or late binding before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60020004)]
        object getRootObject();

        /// <summary>
        /// DispIds move to the 0x60030000 group here. This is an ordinary interface method, not
        /// IUnknown::Release, so calling it leaves the runtime callable wrapper's own count
        /// untouched; Marshal.ReleaseComObject governs that count.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void release();

        /// <summary>
        /// This is the last vtable slot of the interface. Any new member must be appended after it
        /// so that every earlier slot keeps its position.
        /// </summary>
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();
    }
}
