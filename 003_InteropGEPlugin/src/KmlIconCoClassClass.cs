/*
 * Wraps a COM object that represents an icon so that .NET code can create it and drive it through
 * its interfaces. Every member is an extern InternalCall method, so no managed code runs. The
 * runtime forwards each call to the COM object, converting strings to and from BSTR, objects to
 * IDispatch, interface pointers or VARIANT, and passing numbers unchanged. Callers holding the
 * class, IKmlIcon or KmlIconCoClass reach the public virtual methods with DispIds. Callers holding
 * IKmlLink, IKmlObject, IGEEventEmitter, IGESchemaObject or IKmlObjectBase reach the explicit
 * implementations further down. All object state lives on the COM side, and the wrapper declares
 * no fields of its own.
 */
namespace GEPlugin {
    /// <summary>
    /// ComImport with this Guid makes new KmlIconCoClassClass() ask COM to create the object
    /// registered under that class identifier. If nothing is registered, construction throws a
    /// COMException. FCanCreate marks the class as creatable. ClassInterfaceType.None means no
    /// class interface is exposed to COM, so the object is reached only through the interfaces
    /// listed on the declaration. Every member must stay extern, because the C# compiler rejects
    /// method bodies in a ComImport class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("3A508B42-FFFE-4B78-ACFD-EF66A94CD156")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class KmlIconCoClassClass : GEPlugin.IKmlIcon, GEPlugin.KmlIconCoClass, GEPlugin.IKmlLink, GEPlugin.IKmlObject, GEPlugin.IGEEventEmitter, GEPlugin.IGESchemaObject, GEPlugin.IKmlObjectBase {
        /// <summary>
        /// Asks the COM object for another interface and returns it as an IDispatch-based object,
        /// which the caller then casts to the managed interface it needs. The parameters are four
        /// ushort and eight byte values, 16 bytes in total, which is the size of an interface
        /// identifier. They are passed piece by piece as plain integers rather than as one Guid
        /// structure. This DispId opens the first of six blocks of consecutive DispIds in this
        /// class. Late-bound callers find a method by its number, so these values must stay exactly
        /// as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        /// <summary>
        /// The BSTR returned by the server is copied into a .NET string and then freed by the
        /// runtime, so the caller owns an ordinary managed string. A null BSTR arrives as null
        /// rather than as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// Returns an int read from the COM object. The runtime's own reference on this object is
        /// separate from this value. That reference is dropped by Marshal.ReleaseComObject, or when
        /// the wrapper is finalized, not by anything this method does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// Returns a plain int from the server. Each call crosses into the COM object rather than
        /// reading a local field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Returns an IDispatch-based object typed as object. Cast it to the interface you expect.
        /// If the underlying object does not support that interface, the cast throws
        /// InvalidCastException instead of returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// This is a method of the COM object, not the runtime's IUnknown Release. After calling
        /// it, the managed wrapper is still alive, and nothing in this class records that the call
        /// was made. Its DispId opens the second block, which holds only this method and
        /// getRemoteRefCount_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void release();
        
        /// <summary>
        /// Returns an int read across the COM boundary, like getRefCount_. The IGESchemaObject
        /// explicit block below includes this method and release, but the IKmlObjectBase block does
        /// not. That places these two members one interface level above the five shared base
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// The seven on...EventEnabled methods form the third DispId block. Each takes an int state
        /// that crosses as a 32-bit integer with no conversion, so whatever value the caller passes
        /// reaches the server unchanged. This class does no validation or mapping of state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874880)]
        public virtual extern void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle as onClickEventEnabled, for double-click events. The value is
        /// forwarded with no check in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874881)]
        public virtual extern void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle, for mouse-over events. Each toggle is its own COM call, so
        /// enabling several event kinds takes one call per kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874882)]
        public virtual extern void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle, for mouse-down events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874883)]
        public virtual extern void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle, for mouse-up events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874884)]
        public virtual extern void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle, for mouse-out events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874885)]
        public virtual extern void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Same int-state toggle, for mouse-move events. It is the last of the seven consecutive
        /// DispIds in this block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874886)]
        public virtual extern void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT because of UnmanagedType.Struct. Any value the
        /// runtime can turn into a VARIANT is accepted, and another COM wrapper travels as its
        /// interface pointer. A null argument goes as an empty VARIANT. The result is an int, not a
        /// bool, so compare it explicitly. This DispId opens the fourth block, which ends at
        /// getOwnerDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940416)]
        public virtual extern int equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Returns the id as a BSTR converted to a string. A null BSTR from the server arrives as
        /// null, so callers should handle null as well as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getId();
        
        /// <summary>
        /// Converted from BSTR the same way as getId. A null result arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getUrl();
        
        /// <summary>
        /// The returned interface pointer is wrapped as IKmlObject. A null pointer from the server
        /// arrives as null. The runtime keeps one wrapper per COM object identity, so repeated
        /// calls that reach the same parent can yield the same managed wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GEPlugin.IKmlObject getParentNode();
        
        /// <summary>
        /// Marshalled as an interface pointer and typed as KmlDocumentCoClass, so the result can be
        /// used through that interface without a further cast. A null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GEPlugin.KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// This DispId opens the fifth block, 14 consecutive numbers from getHref through
        /// setViewFormat. It holds the get/set pairs that the IKmlLink explicit block below also
        /// binds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getHref();
        
        /// <summary>
        /// The string is passed as a BSTR. A null string goes as a null BSTR, which differs from an
        /// empty one, so the server can distinguish the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005953)]
        public virtual extern void setHref([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string href);
        
        /// <summary>
        /// Returns a raw int. No managed enum is declared here, so the meaning of each value is
        /// fixed by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005954)]
        public virtual extern int getRefreshMode();
        
        /// <summary>
        /// The int is passed through unchanged. No range check happens on the managed side, so any
        /// out-of-range value is handled, or rejected with a COMException, by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005955)]
        public virtual extern void setRefreshMode([System.Runtime.InteropServices.In()] int refreshMode);
        
        /// <summary>
        /// The value is a 32-bit float. Widening it to double is exact, but printing the double can
        /// show digits that the original float text did not have.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005956)]
        public virtual extern float getRefreshInterval();
        
        /// <summary>
        /// Takes a float, so a double must be cast explicitly. For example, 0.1 cast to float
        /// becomes about 0.100000001, and that is the value the server receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005957)]
        public virtual extern void setRefreshInterval([System.Runtime.InteropServices.In()] float refreshInterval);
        
        /// <summary>
        /// Returns a raw int, like getRefreshMode, with no managed enum attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005958)]
        public virtual extern int getViewRefreshMode();
        
        /// <summary>
        /// Forwards the int unchanged, with no validation in this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005959)]
        public virtual extern void setViewRefreshMode([System.Runtime.InteropServices.In()] int viewRefreshMode);
        
        /// <summary>
        /// Returns a 32-bit float read from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005960)]
        public virtual extern float getViewRefreshTime();
        
        /// <summary>
        /// Takes a float. Double values need an explicit cast and are rounded to single precision
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005961)]
        public virtual extern void setViewRefreshTime([System.Runtime.InteropServices.In()] float viewRefreshTime);
        
        /// <summary>
        /// Returns a 32-bit float. As with the other float getters, comparing it to a double
        /// literal needs care because of single-precision rounding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005962)]
        public virtual extern float getViewBoundScale();
        
        /// <summary>
        /// Takes a float, forwarded unchanged except for the rounding of any double the caller cast
        /// from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005963)]
        public virtual extern void setViewBoundScale([System.Runtime.InteropServices.In()] float viewBoundScale);
        
        /// <summary>
        /// Returns a BSTR converted to a string. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005964)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getViewFormat();
        
        /// <summary>
        /// Passes the string as a BSTR. A null string travels as a null BSTR, distinct from an
        /// empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611005965)]
        public virtual extern void setViewFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewFormat);
        
        /// <summary>
        /// Returns an int and takes no arguments. Its DispId opens the sixth block, nine
        /// consecutive numbers ending at setH. No explicit interface block below binds these nine
        /// members, so they are reached through the public methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071488)]
        public virtual extern int getDummy_icon__();
        
        /// <summary>
        /// Returns an int from the COM object, with no caching on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071489)]
        public virtual extern int getX();
        
        /// <summary>
        /// The int is forwarded unchanged. Negative or very large values are not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071490)]
        public virtual extern void setX([System.Runtime.InteropServices.In()] int x);
        
        /// <summary>
        /// Returns an int read from the COM object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071491)]
        public virtual extern int getY();
        
        /// <summary>
        /// The int is forwarded unchanged, with no managed bounds check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071492)]
        public virtual extern void setY([System.Runtime.InteropServices.In()] int y);
        
        /// <summary>
        /// Returns an int from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071493)]
        public virtual extern int getW();
        
        /// <summary>
        /// The int is forwarded unchanged. A zero or negative value is passed to the server as
        /// given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071494)]
        public virtual extern void setW([System.Runtime.InteropServices.In()] int w);
        
        /// <summary>
        /// Returns an int from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071495)]
        public virtual extern int getH();
        
        /// <summary>
        /// The int is forwarded unchanged. It is the last DispId in the sixth block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1611071496)]
        public virtual extern void setH([System.Runtime.InteropServices.In()] int h);
        
        /// <summary>
        /// The explicit IKmlLink implementations start here. A caller holding an IKmlLink reference
        /// lands on these, while a caller holding the class lands on the public methods above, and
        /// both reach the same COM object. They carry no DispId attribute of their own. Each
        /// signature, including its MarshalAs attributes, must match the interface declaration
        /// exactly, or the class no longer implements IKmlLink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlLink.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        /// <summary>
        /// The BSTR result is converted to a string in the same way as the public getType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlLink.getType();
        
        /// <summary>
        /// Returns the same kind of int as the public getRefCount_, reached through an IKmlLink
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlLink.getRootObject();
        
        /// <summary>
        /// A COM-side call. It does not release the runtime wrapper, just as with the public
        /// release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.release();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.getRemoteRefCount_();
        
        /// <summary>
        /// The int state is forwarded unchanged, as in the public event toggles. The same holds for
        /// the six toggles that follow in this block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT, and the result is an int to compare explicitly,
        /// as in the public equals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlLink.getId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlLink.getUrl();
        
        /// <summary>
        /// The result is wrapped as IKmlObject. A null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlLink.getParentNode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlLink.getOwnerDocument();
        
        /// <summary>
        /// The href members in this block duplicate the fifth DispId block, so IKmlLink callers get
        /// the same get/set pairs as class callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlLink.getHref();
        
        /// <summary>
        /// Null and empty strings stay distinct when passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setHref([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string href);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.getRefreshMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setRefreshMode([System.Runtime.InteropServices.In()] int refreshMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float GEPlugin.IKmlLink.getRefreshInterval();
        
        /// <summary>
        /// Takes a float, so callers holding a double must cast first, and the value is rounded to
        /// single precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setRefreshInterval([System.Runtime.InteropServices.In()] float refreshInterval);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlLink.getViewRefreshMode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setViewRefreshMode([System.Runtime.InteropServices.In()] int viewRefreshMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float GEPlugin.IKmlLink.getViewRefreshTime();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setViewRefreshTime([System.Runtime.InteropServices.In()] float viewRefreshTime);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern float GEPlugin.IKmlLink.getViewBoundScale();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setViewBoundScale([System.Runtime.InteropServices.In()] float viewBoundScale);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlLink.getViewFormat();
        
        /// <summary>
        /// The last IKmlLink member. Nothing after this point binds href, refresh or view members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlLink.setViewFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewFormat);
        
        /// <summary>
        /// The explicit IKmlObject implementations start here. IKmlObject declares the base members
        /// through getOwnerDocument but none of the href or refresh members, so none are bound for
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObject.getRootObject();
        
        /// <summary>
        /// Reached through an IKmlObject reference, this still calls the server's release, not the
        /// runtime's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.release();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.getRemoteRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IKmlObject.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// VARIANT argument and int result, handled as in the public equals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObject.equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObject.getUrl();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.IKmlObject GEPlugin.IKmlObject.getParentNode();
        
        /// <summary>
        /// The last IKmlObject member. The result is typed as KmlDocumentCoClass, and a null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GEPlugin.KmlDocumentCoClass GEPlugin.IKmlObject.getOwnerDocument();
        
        /// <summary>
        /// The explicit IGEEventEmitter implementations start here. This block has the six members
        /// from CastObject__ through getRemoteRefCount_ plus the seven event toggles, and no
        /// equals, getId or other object members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGEEventEmitter.getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGEEventEmitter.getRootObject();
        
        /// <summary>
        /// The server-side release, reached through an IGEEventEmitter reference. The managed
        /// wrapper stays alive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.release();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGEEventEmitter.getRemoteRefCount_();
        
        /// <summary>
        /// The seven toggles in this block forward their int state unchanged, exactly like the
        /// public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The explicit IGESchemaObject implementations start here. This block has only the six
        /// members from CastObject__ through getRemoteRefCount_, with no event toggles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IGESchemaObject.getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getEventHandlersId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IGESchemaObject.getRootObject();
        
        /// <summary>
        /// The server-side release, reached through an IGESchemaObject reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GEPlugin.IGESchemaObject.release();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IGESchemaObject.getRemoteRefCount_();
        
        /// <summary>
        /// The explicit IKmlObjectBase implementations start here. Every explicit block above also
        /// begins with these same five members, and this block holds nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string GEPlugin.IKmlObjectBase.getType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getRefCount_();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int GEPlugin.IKmlObjectBase.getEventHandlersId();
        
        /// <summary>
        /// The final member. It returns an IDispatch-based object, so cast it to the expected
        /// interface, and expect InvalidCastException if that interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object GEPlugin.IKmlObjectBase.getRootObject();
    }
}
