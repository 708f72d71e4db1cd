/*
 * Binds managed callers to a creatable COM window object that carries five interfaces at once.
 * IGEWindow and GEWindowCoClass are served by public virtual members, while IGEEventEmitter,
 * IGESchemaObject and IKmlObjectBase are served by explicit implementations. The public members
 * fall into groups by the high part of their DispIdAttribute. 0x6002 covers the five members that
 * IKmlObjectBase also lists, 0x6003 covers release and getRemoteRefCount_, 0x6004 covers seven
 * mouse event switches, and 0x6005 covers focus, sizing, visibility and the event simulator. Each
 * method is an extern InternalCall stub, so the runtime performs the COM call and the marshalling,
 * and the class keeps no managed state. A call made through a reference typed as one of the three
 * explicit interfaces binds to the explicit members at the end, not the public ones. A change to a
 * shared signature therefore has to be made in every copy.
 */
namespace GEPlugin
{
    /// <summary>
    /// The attributes match those on the view class. TypeLibTypeAttribute 0x2 is FCanCreate, and
    /// ClassInterfaceAttribute 0 is ClassInterfaceType.None. With ComImport and the GuidAttribute,
    /// `new` creates the native object through COM under that class identifier instead of running
    /// managed construction code.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x2)]
    [global::System.Runtime.InteropServices.GuidAttribute("288E09A2-927A-49A7-BB24-58E48EBAD58C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0x0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class GEWindowCoClassClass : global::GEPlugin.IGEWindow, global::GEPlugin.GEWindowCoClass, global::GEPlugin.IGEEventEmitter, global::GEPlugin.IGESchemaObject, global::GEPlugin.IKmlObjectBase
    {
        
        /// <summary>
        /// The twelve parameters add up to 128 bits, a GUID split into two 16-bit halves, two
        /// 16-bit fields and eight bytes. The result is an IDispatch pointer wrapped as a plain
        /// object. Explicit copies of this method appear for IGEEventEmitter, IGESchemaObject and
        /// IKmlObjectBase further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native buffer is released by
        /// the marshaller. This public member answers calls made through IGEWindow or the class
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getType();
        
        /// <summary>
        /// The value comes from the native object. It is independent of the runtime wrapper's own
        /// reference, which only Marshal.ReleaseComObject or finalization lets go of.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRefCount_();
        
        /// <summary>
        /// A plain int read from the native side. Its DispId places it in the 0x6002 group
        /// alongside getType and getRefCount_.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getEventHandlersId();
        
        /// <summary>
        /// Returns an IDispatch pointer as object, so the caller has to cast it or use late binding
        /// to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object getRootObject();
        
        /// <summary>
        /// release is an ordinary COM method call dispatched under DispId 0x60030000. It does not
        /// drop the managed runtime wrapper, so code that wants the wrapper's reference released
        /// still needs Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void release();
        
        /// <summary>
        /// Shares the 0x6003 group with release. The explicit IGEEventEmitter and IGESchemaObject
        /// sets below list both of these members, and the IKmlObjectBase set lists neither.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getRemoteRefCount_();
        
        /// <summary>
        /// Starts the 0x6004 group of seven mouse event switches, running in order through click,
        /// double-click, mouseover, mousedown, mouseup, mouseout and mousemove. Each takes a plain
        /// int state with no managed validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onClickEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onDblclickEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoverEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousedownEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Like the other switches, it returns void, so a caller cannot learn from this call
        /// whether the native side accepted the state value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseupEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMouseoutEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Last of the 0x6004 group. The explicit IGEEventEmitter set below repeats all seven
        /// switches, so a new switch needs a matching explicit member if that interface gains one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void onMousemoveEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);
        
        /// <summary>
        /// Opens the 0x6005 group. focus and blur take no arguments and return nothing, so their
        /// effect is visible only through the native window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        
        /// <summary>
        /// Width and height cross as plain ints, and nothing on the managed side rejects zero or
        /// negative values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050002)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void resize_([global::System.Runtime.InteropServices.InAttribute()] int w, [global::System.Runtime.InteropServices.InAttribute()] int h);
        
        /// <summary>
        /// Visibility is a plain int in both directions rather than a bool, so any mapping to true
        /// or false is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getVisibility();
        
        /// <summary>
        /// Accepts any int, and the managed side passes it straight through without range checks.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050004)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void setVisibility([global::System.Runtime.InteropServices.InAttribute()] int visibility);
        
        /// <summary>
        /// The native event simulator comes back as an interface pointer wrapped as
        /// GEEventSimulator_CoClass. It is the last member with a DispIdAttribute in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0x60050005)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::GEPlugin.GEEventSimulator_CoClass getEventSimulator_();

        /// <summary>
        /// The members from here to getRemoteRefCount_ implement IGEEventEmitter explicitly. They
        /// are private to the class and carry no DispIdAttribute, and a call through an
        /// IGEEventEmitter reference binds here. There are fourteen of them: the five object
        /// members, release, getRemoteRefCount_ and the seven mouse event switches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IGEEventEmitter.CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::GEPlugin.IGEEventEmitter.getType();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGEEventEmitter.getRefCount_();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGEEventEmitter.getEventHandlersId();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IGEEventEmitter.getRootObject();

        /// <summary>
        /// release appears again here for IGEEventEmitter and once more for IGESchemaObject.
        /// Removing either copy would leave that interface without an implementation and stop the
        /// class from compiling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.release();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGEEventEmitter.getRemoteRefCount_();

        /// <summary>
        /// The seven explicit switches keep the same int state signature as the public ones. A
        /// change to the parameter type has to be made in both places.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onClickEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onDblclickEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onMouseoverEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onMousedownEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onMouseupEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onMouseoutEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGEEventEmitter.onMousemoveEventEnabled([global::System.Runtime.InteropServices.InAttribute()] int state);

        /// <summary>
        /// The members from here to getRemoteRefCount_ implement IGESchemaObject explicitly. They
        /// are seven members: the five object members plus release and getRemoteRefCount_, with no
        /// event switches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IGESchemaObject.CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::GEPlugin.IGESchemaObject.getType();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGESchemaObject.getRefCount_();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGESchemaObject.getEventHandlersId();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IGESchemaObject.getRootObject();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::GEPlugin.IGESchemaObject.release();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IGESchemaObject.getRemoteRefCount_();

        /// <summary>
        /// The final explicit set, for IKmlObjectBase, covers only the five object members. These
        /// are CastObject__, getType, getRefCount_, getEventHandlersId and getRootObject, the same
        /// names as the public 0x6002 group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IKmlObjectBase.CastObject__([global::System.Runtime.InteropServices.InAttribute()] ushort iid1a, [global::System.Runtime.InteropServices.InAttribute()] ushort iid1b, [global::System.Runtime.InteropServices.InAttribute()] ushort iid2, [global::System.Runtime.InteropServices.InAttribute()] ushort iid3, [global::System.Runtime.InteropServices.InAttribute()] byte iid4, [global::System.Runtime.InteropServices.InAttribute()] byte iid5, [global::System.Runtime.InteropServices.InAttribute()] byte iid6, [global::System.Runtime.InteropServices.InAttribute()] byte iid7, [global::System.Runtime.InteropServices.InAttribute()] byte iid8, [global::System.Runtime.InteropServices.InAttribute()] byte iid9, [global::System.Runtime.InteropServices.InAttribute()] byte iid10, [global::System.Runtime.InteropServices.InAttribute()] byte iid11);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string global::GEPlugin.IKmlObjectBase.getType();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IKmlObjectBase.getRefCount_();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int global::GEPlugin.IKmlObjectBase.getEventHandlersId();

        /// <summary>
        /// getRootObject here marshals its result as IDispatch, like the public copy, so both paths
        /// hand back a plain object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object global::GEPlugin.IKmlObjectBase.getRootObject();
    }
}
