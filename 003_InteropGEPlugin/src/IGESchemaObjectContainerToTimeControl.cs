#pragma warning disable CS1591

namespace GEPlugin
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Its DispIds fall into three groups: 0x6002xxxx for the first five members, 0x6003xxxx for
    /// release and getRemoteRefCount_, and 0x6004xxxx for the child-list members. Within a group
    /// the low part counts up from zero, so 1610874887 is 0x60040007, the eighth child-list member.
    /// Inserting or reordering a member here shifts every vtable slot after it.
    /// </summary>
    [ComImport()]
    [Guid("8DE80270-0CD6-11DD-BD0B-0800200C9A67")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGESchemaObjectContainer : IGESchemaObject
    {
        
        /// <summary>
        /// Takes an interface ID in eleven pieces. The GUID's 32-bit first field is split into two
        /// ushorts, its two 16-bit fields arrive as iid2 and iid3, and its eight trailing bytes
        /// arrive as iid4 through iid11. For this interface's own Guid, 0x8DE80270 becomes the
        /// ushorts 0x8DE8 and 0x0270, and the bytes begin 0xBD, 0x0B. The result comes back typed
        /// only as IDispatch, so callers cast it or use it late-bound.
        /// </summary>
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743810)]
        int getRefCount_();
        
        [DispId(1610743811)]
        int getEventHandlersId();
        
        /// <summary>
        /// Returned as a plain object wrapping an IDispatch pointer, with no typed interface
        /// attached.
        /// </summary>
        [DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        [DispId(1610809344)]
        void release();
        
        [DispId(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any COM object or value can be passed. The
        /// returned node is then typed as IKmlObject.
        /// </summary>
        [DispId(1610874880)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject appendChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
        
        [DispId(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject removeChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        /// <summary>
        /// Both arguments are VARIANTs, passed in the order new child, then reference child.
        /// </summary>
        [DispId(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject insertBefore([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
        
        /// <summary>
        /// Unlike insertBefore, the second argument here is the child being replaced.
        /// </summary>
        [DispId(1610874883)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject replaceChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        [DispId(1610874884)]
        int hasChildNodes();
        
        [DispId(1610874885)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject getFirstChild();
        
        [DispId(1610874886)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject getLastChild();
        
        /// <summary>
        /// The declared return type is a coclass, but it is marshaled as an interface pointer.
        /// </summary>
        [DispId(1610874887)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlObjectListCoClass getChildNodes();
    }

    /// <summary>
    /// Its first group includes getCallbackHelper_stub__ at 0x60020001, which moves getType to
    /// 0x60020002 rather than the 0x60020001 used in the container interfaces. DispIds belong to
    /// each interface and cannot be copied between them.
    /// </summary>
    [ComImport()]
    [Guid("CC1B9A74-16E2-4DAC-9FC8-430785F0A453")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGESideDatabaseHelper_ : IGECallbackHelper_
    {
        
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [DispId(1610743809)]
        int getCallbackHelper_stub__();
        
        [DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743811)]
        int getRefCount_();
        
        [DispId(1610743812)]
        int getEventHandlersId();
        
        [DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// Opens the second group, 0x60030000, followed by the two event switches at 0x60030001 and
        /// 0x60030002.
        /// </summary>
        [DispId(1610809344)]
        int getBatchHelper_stub__();
        
        /// <summary>
        /// Each event switch takes its state as an int, not a bool, matching the native signature.
        /// </summary>
        [DispId(1610809345)]
        void onLoggedinEventEnabled([In] int state);
        
        [DispId(1610809346)]
        void onLoginfailEventEnabled([In] int state);
    }

    /// <summary>
    /// Repeats all fifteen members of IGESchemaObjectContainer with the same DispIds and order,
    /// then adds a single member in a fourth group at 0x60050000.
    /// </summary>
    [ComImport()]
    [Guid("03A81800-0CD8-11DD-BD0B-0800200C9A67")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGEStyleSelectorContainer : IGESchemaObjectContainer
    {
        
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743810)]
        int getRefCount_();
        
        [DispId(1610743811)]
        int getEventHandlersId();
        
        [DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        [DispId(1610809344)]
        void release();
        
        [DispId(1610809345)]
        int getRemoteRefCount_();
        
        [DispId(1610874880)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject appendChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectVARIANT);
        
        [DispId(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject removeChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        [DispId(1610874882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject insertBefore([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object refChildVARIANT);
        
        [DispId(1610874883)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject replaceChild([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newChildVARIANT, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldChildVARIANT);
        
        [DispId(1610874884)]
        int hasChildNodes();
        
        [DispId(1610874885)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject getFirstChild();
        
        [DispId(1610874886)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject getLastChild();
        
        [DispId(1610874887)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlObjectListCoClass getChildNodes();
        
        /// <summary>
        /// Sits after all fifteen inherited slots. Removing any repeated member above would move
        /// this method to a different vtable offset.
        /// </summary>
        [DispId(1610940416)]
        int getDummy_styleselector_array__();
    }

    /// <summary>
    /// Names no base interface, so the visibility accessors take 0x60020001 and 0x60020002 directly
    /// after CastObject__. That pushes getType to 0x60020003.
    /// </summary>
    [ComImport()]
    [Guid("2938ABF2-9123-4112-BA24-38771ABBC34D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGESun
    {
        
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [DispId(1610743809)]
        int getVisibility();
        
        /// <summary>
        /// Visibility is passed as an int, the same type getVisibility returns.
        /// </summary>
        [DispId(1610743810)]
        void setVisibility([In] int visibility);
        
        [DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743812)]
        int getRefCount_();
        
        [DispId(1610743813)]
        int getEventHandlersId();
        
        [DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
    }

    /// <summary>
    /// Names no base interface, so all sixteen members share one group, running from 0x60020000 to
    /// 0x6002000F.
    /// </summary>
    [ComImport()]
    [Guid("3367B44E-1DC3-11DF-8141-0CC955D89594")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGETime
    {
        
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        [DispId(1610743809)]
        void play_();
        
        [DispId(1610743810)]
        void pause_();
        
        /// <summary>
        /// The rate is a double passed by value. It is read back through getRate.
        /// </summary>
        [DispId(1610743811)]
        void setRate([In] double rate);
        
        [DispId(1610743812)]
        double getRate();
        
        [DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlTimeStampCoClass getSystemTime();
        
        /// <summary>
        /// Returns the control typed as GETimeControlCoClass, marshaled as an interface pointer.
        /// </summary>
        [DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GETimeControlCoClass getControl();
        
        [DispId(1610743815)]
        int getHistoricalImageryEnabled();
        
        [DispId(1610743816)]
        void setHistoricalImageryEnabled([In] int historicalImageryEnabled);
        
        /// <summary>
        /// The getter is typed as IKmlTimePrimitive, while the setter below accepts any VARIANT.
        /// </summary>
        [DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// The argument travels as a VARIANT, so the marshaler, not the compiler, decides what
        /// object reaches the native side.
        /// </summary>
        [DispId(1610743818)]
        void setTimePrimitive([In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        [DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743820)]
        int getRefCount_();
        
        [DispId(1610743821)]
        int getEventHandlersId();
        
        [DispId(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// The last slot, 1610743823, is 0x6002000F. A member added after it would take 0x60020010.
        /// </summary>
        [DispId(1610743823)]
        void onHistoricalimageryreadyEventEnabled([In] int state);
    }

    /// <summary>
    /// Repeats six members of IGEControl in the 0x6002xxxx group, then declares its own six in
    /// 0x6003xxxx. The last of those, 1610809349, is 0x60030005.
    /// </summary>
    [ComImport()]
    [Guid("B9E09A90-FA02-43F1-A2CB-12CB63FEB29D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGETimeControl : IGEControl
    {
        
        [DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([In] ushort iid1a, [In] ushort iid1b, [In] ushort iid2, [In] ushort iid3, [In] byte iid4, [In] byte iid5, [In] byte iid6, [In] byte iid7, [In] byte iid8, [In] byte iid9, [In] byte iid10, [In] byte iid11);
        
        /// <summary>
        /// Occupies an inherited slot, so it has to stay here even if unused, or every later vtable
        /// offset slips by one.
        /// </summary>
        [DispId(1610743809)]
        int getGecontrol_stub__();
        
        [DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        [DispId(1610743811)]
        int getRefCount_();
        
        [DispId(1610743812)]
        int getEventHandlersId();
        
        [DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// Shares its name with IGESun.getVisibility, but its DispId is 0x60030000, not 0x60020001.
        /// Late-bound callers must use the id of the interface they hold.
        /// </summary>
        [DispId(1610809344)]
        int getVisibility();
        
        [DispId(1610809345)]
        void setVisibility([In] int visibility);
        
        /// <summary>
        /// Returns a double, the same type as IGETime.getRate.
        /// </summary>
        [DispId(1610809346)]
        double getCalculatedRate();
        
        [DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlTimeSpanCoClass getExtents();
        
        /// <summary>
        /// Returns the same list coclass type as getChildNodes, marshaled as an interface pointer.
        /// </summary>
        [DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlObjectListCoClass getAvailableImageDates();
        
        /// <summary>
        /// Takes its state as an int, like the other event switches in these interfaces.
        /// </summary>
        [DispId(1610809349)]
        void onControlreadyEventEnabled([In] int state);
    }
}
#pragma warning restore CS1591
