/*
 * Describes, for .NET interop, a dual COM interface whose object pairs a normal and a highlight
 * style, set and read either as URL strings or as style objects. Calls go straight to the
 * unmanaged object through a runtime callable wrapper. Strings cross as BSTRs and style arguments
 * as VARIANTs, while the style getters return interface pointers wrapped as KmlStyleCoClass. Only
 * members declared here get vtable slots, so the IKmlStyleSelector members are repeated first in
 * the same order. The ten map members then follow in one block of consecutive DispIds.
 */
namespace GEPlugin
{
    /// <summary>
    /// The runtime passes this Guid to QueryInterface when a wrapper is cast to IKmlStyleMap, and
    /// the cast fails with InvalidCastException if the object rejects it. 4160 is
    /// TypeLibTypeFlags.FDispatchable (4096) plus FDual (64), allowing both vtable and DispId
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("855DBC4D-C8D7-4816-B1EA-A5EBA403907F")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface IKmlStyleMap : IKmlStyleSelector
    {
        /// <summary>
        /// This member has the same signature and DispId as in IKmlStyleSelector. The runtime
        /// forwards the call (InternalCall, no managed body) and throws on a failing HRESULT. The
        /// sixteen bytes of input, four ushorts plus eight bytes, go by value, and the result is an
        /// IDispatch pointer typed only as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);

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

        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void release();

        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getRemoteRefCount_();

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
        /// The argument is a VARIANT, so a wrapped COM object, a string or null may be passed; null
        /// goes as an empty VARIANT. The method returns an int, not a bool.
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

        [System.Runtime.InteropServices.DispId(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlDocumentCoClass getOwnerDocument();

        /// <summary>
        /// This is the last inherited member. The map members below start a new DispId group 65536
        /// above this one (1611005952 + 65536 = 1611071488), and they must keep their order to keep
        /// their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005952)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int getStyleselector_stub__();

        /// <summary>
        /// Both URLs go in one dispatch call, normal first and highlight second, each as an in-only
        /// BSTR; a null string goes as a null BSTR. These DispIds reuse the numbers IKmlStyle gives
        /// its getters: 1611071488 is setUrl here but getIconStyle there. A DispId therefore only
        /// means something together with the interface it was looked up on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string normalStyleUrl, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string highlightStyleUrl);

        /// <summary>
        /// This pairs the two sides like setUrl, but with style values. Each argument is marshaled
        /// as a VARIANT, so any managed object can be passed: a runtime callable wrapper goes
        /// across as its COM pointer, and null goes as an empty VARIANT. The order is again normal
        /// first, highlight second.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normalStyleVARIANT, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object highlightStyleVARIANT);

        /// <summary>
        /// Getter and setter pairs follow, normal before highlight. The normal URL getter and
        /// setter are 1611071490 and 1611071491, and the highlight pair is 1611071492 and
        /// 1611071493. A null BSTR reads back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getNormalStyleUrl();

        [System.Runtime.InteropServices.DispId(1611071491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setNormalStyleUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string normalStyleUrl);

        [System.Runtime.InteropServices.DispId(1611071492)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string getHighlightStyleUrl();

        [System.Runtime.InteropServices.DispId(1611071493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setHighlightStyleUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string highlightStyleUrl);

        /// <summary>
        /// Returns the normal style as an interface pointer wrapped under KmlStyleCoClass rather
        /// than as a URL. A null pointer arrives as null, so check the result before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getNormalStyle();

        /// <summary>
        /// Takes a VARIANT like the first argument of setStyle. A wrapper returned by
        /// getNormalStyle or getHighlightStyle can be passed straight in and goes across as its COM
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071495)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setNormalStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object normalStyleVARIANT);

        [System.Runtime.InteropServices.DispId(1611071496)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        KmlStyleCoClass getHighlightStyle();

        /// <summary>
        /// This is the final slot, at DispId 1611071497. A new member goes after it with the next
        /// DispId, since inserting one earlier moves the vtable slot of every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setHighlightStyle([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object highlightStyleVARIANT);
    }
}
