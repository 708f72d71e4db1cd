/*
 * Describes, for .NET interop, a dual COM interface whose object hands out icon, label, line,
 * list, poly and balloon sub-style objects, each wrapped by the runtime under a coclass type.
 * Calls go straight to the unmanaged object: strings travel as BSTRs, loose arguments as VARIANTs,
 * and results as IDispatch or interface pointers. A ComImport interface gets vtable slots only for
 * the members it declares itself. So every member of IKmlStyleSelector is declared again here, in
 * that interface's exact order, before the six getters that are new at this level.
 */
namespace GEPlugin
{
    /// <summary>
    /// ComImport makes the runtime reach the object by QueryInterface with this Guid, so the Guid
    /// must match the COM side exactly. 4160 is TypeLibTypeFlags.FDispatchable (4096) plus FDual
    /// (64), so calls may go through the vtable or late-bound through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("44AFAC41-D98B-4A3F-BB75-5AA4CC4D9764")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IKmlStyle : IKmlStyleSelector
    {
        /// <summary>
        /// InternalCall means there is no managed body: the runtime forwards the call and turns a
        /// failing HRESULT into an exception. The twelve in-parameters add up to 16 bytes, four
        /// ushorts and eight bytes, which is the size of a System.Guid. The result arrives as an
        /// IDispatch pointer typed only as object, so the caller has to cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

        /// <summary>
        /// Inherited members keep the same DispIds here as in IKmlStyleSelector and IKmlStyleMap;
        /// for example, getType is 1610743809 in all three. A late-bound call therefore lands on
        /// the same member whichever of these interfaces was used. A null BSTR comes back as a null
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getType();

        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRefCount_();

        [System.Runtime.InteropServices.DispId(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getEventHandlersId();

        [System.Runtime.InteropServices.DispId(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object getRootObject();

        /// <summary>
        /// This is an ordinary dispatch member at its own DispId. It is separate from
        /// IUnknown::Release, which the runtime calls itself when the wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();

        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

        /// <summary>
        /// The seven event toggles occupy DispIds 1610874880 to 1610874886 in order. Each takes a
        /// plain int by value, and the interface sets no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874881)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874882)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);

        [System.Runtime.InteropServices.DispId(1610874886)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);

        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed value can be passed, and a null
        /// reference goes across as an empty VARIANT. The answer comes back as an int rather than a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);

        [System.Runtime.InteropServices.DispId(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getId();

        [System.Runtime.InteropServices.DispId(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getUrl();

        [System.Runtime.InteropServices.DispId(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IKmlObject getParentNode();

        /// <summary>
        /// The returned pointer is wrapped under KmlDocumentCoClass. A null pointer becomes null,
        /// so check the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// DispId group bases step by 65536: 1610940416, then 1611005952, then 1611071488. This
        /// member must stay ahead of the getters below, or each of their vtable slots moves up by
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getStyleselector_stub__();

        /// <summary>
        /// The six getters that are new here run through DispIds 1611071488 to 1611071493. A new
        /// member belongs after getBalloonStyle with the next DispId, since inserting it earlier
        /// shifts the vtable slot of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071488)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlIconStyleCoClass getIconStyle();

        [System.Runtime.InteropServices.DispId(1611071489)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlLabelStyleCoClass getLabelStyle();

        [System.Runtime.InteropServices.DispId(1611071490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlLineStyleCoClass getLineStyle();

        [System.Runtime.InteropServices.DispId(1611071491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlListStyleCoClass getListStyle();

        [System.Runtime.InteropServices.DispId(1611071492)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlPolyStyleCoClass getPolyStyle();

        [System.Runtime.InteropServices.DispId(1611071493)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlBalloonStyleCoClass getBalloonStyle();
    }
}
