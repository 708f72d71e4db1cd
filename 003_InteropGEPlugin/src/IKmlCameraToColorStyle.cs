/*
 * Declares COM interop interfaces that let .NET code drive KML camera, color and color-style
 * objects living in a COM server. Each interface is marked ComImport and dual, so the runtime can
 * dispatch a call either through the vtable, in the order members are declared, or through
 * IDispatch using the DispId on each member. A ComImport interface does not pick up its base
 * interface's vtable slots, so each one repeats the inherited members first, in the base's order,
 * and only then adds its own. Strings cross the boundary as BSTR, object-typed arguments as
 * VARIANT, and object results as IDispatch or typed interface pointers.
 */
namespace GEPlugin
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region IKmlCamera
    /// <summary>
    /// Camera view. The Guid is the interface identifier the runtime asks the COM object for when a
    /// wrapper is cast to this type, so it must match the server's definition exactly. Because the
    /// interface is ComImport, the CLR never creates these objects itself; it only wraps pointers
    /// handed back by the server.
    /// </summary>
    [ComImport]
    [TypeLibType((short)(int)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    [Guid("BF356210-DC0B-11DC-95FF-0800200C9A67")]
    public interface IKmlCamera : IKmlAbstractView
    {
        /// <summary>
        /// Its twelve parameters, four ushort and eight byte, add up to 16 bytes, the size of a
        /// System.Guid. The result is marshaled as an IDispatch pointer, so callers get a plain
        /// object and must cast it to the interface they need.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, 
                            [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte 
                            iid10, [In] byte iid11);
        
        /// <summary>
        /// InternalCall with the Runtime code type means the method has no managed body; the
        /// runtime's COM wrapper supplies the call. The order of attributes on a member has no
        /// effect, which is why it varies from member to member.
        /// </summary>
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getType();
        
        /// <summary>
        /// Sits in the fifth slot of this inherited block; the block must keep this exact order in
        /// each interface that repeats it, or every later call lands on the wrong vtable entry.
        /// </summary>
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        int getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        object getRootObject();
        
        /// <summary>
        /// The DispId changes group here, marking the next level of inherited members; these two
        /// still sit in vtable order directly after the five above.
        /// </summary>
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// Takes an int rather than a bool, so the value travels unchanged as a 32-bit integer;
        /// which values the server accepts is decided on its side. The six methods after this one
        /// follow the same pattern.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874880)]
        void onClickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874881)]
        void onDblclickEventEnabled([In] int state);
        
        [DispId(1610874882)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMouseoverEventEnabled([In] int state);
        
        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMousedownEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874884)]
        void onMouseupEventEnabled([In] int state);
        
        [DispId(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMouseoutEventEnabled([In] int state);
        
        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a COM wrapper
        /// or a plain value can both be passed. The result is an int, not a bool, and callers have
        /// to compare it themselves.
        /// </summary>
        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int equals([In][MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940417)]
        string getId();
        
        [DispId(1610940418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string getUrl();
        
        /// <summary>
        /// Marshaled as an interface pointer, so the runtime wraps the returned pointer as
        /// IKmlObject instead of leaving it as a bare IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IKmlObject getParentNode();

        /// <summary>
        /// Returns the coclass type rather than an interface, still marshaled from an interface
        /// pointer; a null pointer from the server comes back as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940420)]
        KmlDocumentCoClass getOwnerDocument();

        
        /// <summary>
        /// Members from here on belong to the view level and follow every object-level slot above;
        /// inserting or moving any of them shifts the vtable position of everything declared after
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611005952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlLookAtCoClass copyAsLookAt();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611005953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlCameraCoClass copyAsCamera();
        
        /// <summary>
        /// Keep this member even if nothing calls it: it takes up a vtable slot, and removing it
        /// would move getTimePrimitive and every later camera member onto the wrong entry.
        /// </summary>
        [DispId(1611005954)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getAbstractview_stub__();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611005955)]
        IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// Takes the time primitive as a VARIANT rather than a typed interface, so the argument is
        /// passed as a general object and the server decides what it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611005956)]
        void setTimePrimitive([In][MarshalAs(UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005957)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        KmlViewerOptionsCoClass getViewerOptions();
        
        /// <summary>
        /// Same VARIANT pattern as setTimePrimitive, paired with getViewerOptions, which returns a
        /// typed coclass wrapper.
        /// </summary>
        [DispId(1611005958)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setViewerOptions([In][MarshalAs(UnmanagedType.Struct)] object viewerOptionsVARIANT);
        
        /// <summary>
        /// The @ prefix lets the member be called set in C#; IDispatch still sees the name set. It
        /// writes all seven camera values in a single call, taking them in this order: latitude,
        /// longitude, altitude, altitudeMode, heading, tilt, roll.
        /// </summary>
        [DispId(1611071488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void @set([In] double latitude, [In] double longitude, [In] double altitude, [In] int altitudeMode, [In] double 
                  heading, [In] double tilt, [In] double roll);

        /// <summary>
        /// Each camera value has a separate get and set method instead of a C# property, because
        /// every method fills its own vtable slot; changing them into properties would break the
        /// slot order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071489)]
        double getLatitude();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071490)]
        void setLatitude([In] double latitude);

        [DispId(1611071491)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getLongitude();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071492)]
        void setLongitude([In] double longitude);
        
        [DispId(1611071493)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getAltitude();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071494)]
        void setAltitude([In] double altitude);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071495)]
        double getHeading();
        
        [DispId(1611071496)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setHeading([In] double heading);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071497)]
        double getTilt();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071498)]
        void setTilt([In] double tilt);

        [DispId(1611071499)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double getRoll();
        
        [DispId(1611071500)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setRoll([In] double roll);
        
        [DispId(1611071501)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getAltitudeMode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611071502)]
        void setAltitudeMode([In] int altitudeMode);
    }
    #endregion

    #region IKmlColor
    /// <summary>
    /// Color value. It derives from IKmlObjectPartial and repeats only the seven inherited members
    /// through getRemoteRefCount_ before its own, so its vtable is shorter than those of the camera
    /// and color-style interfaces, which also repeat the event and identity members.
    /// </summary>
    [ComImport]
    [Guid("8A2CF8A4-B7EA-484B-BF26-83771ABB3282")]
    [TypeLibType((short)(int)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IKmlColor : IKmlObjectPartial
    {
        /// <summary>
        /// Same twelve-piece signature as on the other interfaces; since each interface repeats it,
        /// it sits in the first slot of each vtable.
        /// </summary>
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, 
                            [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte 
                            iid10, [In] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        string getType();
        
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getRefCount_();
        
        [DispId(1610743811)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getEventHandlersId();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        object getRootObject();
        
        [DispId(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void release();
        
        [DispId(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getRemoteRefCount_();

        /// <summary>
        /// Sets the whole color from one BSTR string; get returns it in the same string form. This
        /// is the only pair here that handles the color as text, not as separate channels.
        /// </summary>
        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void @set([In][MarshalAs(UnmanagedType.BStr)] string color);
        
        [DispId(1610940417)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string get();
        
        /// <summary>
        /// Each channel is read and written as its own int, in the order R, G, B, A; this
        /// declaration sets no 0–255 limit, so any range check happens on the server side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940418)]
        int getR();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940419)]
        void setR([In] int r);
        
        [DispId(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getG();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940421)]
        void setG([In] int g);
        
        [DispId(1610940422)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getB();
        
        [DispId(1610940423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void setB([In] int b);
        
        [DispId(1610940424)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getA();
        
        /// <summary>
        /// setA is the last slot in this vtable; new members can only be added after it without
        /// moving the existing ones.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940425)]
        void setA([In] int a);
    }
    #endregion

    #region IKmlColorStyle
    /// <summary>
    /// Shared color settings for styles. It repeats the full inherited object block, including the
    /// event and identity members, before its own three members, matching the layout IKmlCamera
    /// uses for the same block.
    /// </summary>
    [ComImport]
    [Guid("8A2CF8A4-B7EA-484B-BF26-5172089C88A1")]
    [TypeLibType((short)(int)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual))]
    public interface IKmlColorStyle : IKmlObject
    {
        /// <summary>
        /// Repeated as the first slot here too, with the same twelve-piece signature and an
        /// IDispatch result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, 
                            [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte 
                            iid10, [In] byte iid11);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string getType();
        
        [DispId(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getRefCount_();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        int getEventHandlersId();
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610743812)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object getRootObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809344)]
        void release();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The seven event-enable methods keep the same order and DispIds as in IKmlCamera, because
        /// both interfaces repeat the same inherited layout.
        /// </summary>
        [DispId(1610874880)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onClickEventEnabled([In] int state);
        
        [DispId(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onDblclickEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874882)]
        void onMouseoverEventEnabled([In] int state);
        
        [DispId(1610874883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMousedownEventEnabled([In] int state);
        
        [DispId(1610874884)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMouseupEventEnabled([In] int state);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610874885)]
        void onMouseoutEventEnabled([In] int state);
        
        [DispId(1610874886)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void onMousemoveEventEnabled([In] int state);
        
        /// <summary>
        /// equals again takes its argument as a VARIANT and returns an int, so the argument and
        /// result are handled as in IKmlCamera.
        /// </summary>
        [DispId(1610940416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int equals([In][MarshalAs(UnmanagedType.Struct)] object compareToVARIANT);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610940417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string getId();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940418)]
        string getUrl();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610940419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IKmlObject getParentNode();

        [DispId(1610940420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Returns the style's color as a coclass wrapper, marshaled from an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1611005952)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        KmlColorCoClass getColor();
        
        /// <summary>
        /// The color mode is a raw int, read and written through this getter and setColorMode; this
        /// declaration gives its values no names and does not limit them.
        /// </summary>
        [DispId(1611005953)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int getColorMode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1611005954)]
        void setColorMode([In] int colorMode);
    }
    #endregion
}
