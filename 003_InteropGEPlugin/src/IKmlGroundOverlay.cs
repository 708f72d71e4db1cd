namespace GEPlugin {
    
    
    /// <summary>
    /// Kml ground overlay interface. A KmlGroundOverlay is a KMLOverlay rendered near the ground and provides a rectangular orientation that has its center aligned to the point defined by a KmlLatLonBox</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8ABBC112-3462-4632-8087-1199A8BEED12")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IKmlGroundOverlay : IKmlOverlay {
        
        /// <summary>
        /// Casts this object to the given subclass before any object type information has been lost. This allows this object's id stamp to be made available without having to do symbol lookups.</summary>
        /// <param name="iid1a">
        /// (IN)</param>
        /// <param name="iid1b">
        /// (IN)</param>
        /// <param name="iid2">
        /// (IN)</param>
        /// <param name="iid3">
        /// (IN)</param>
        /// <param name="iid4">
        /// (IN)</param>
        /// <param name="iid5">
        /// (IN)</param>
        /// <param name="iid6">
        /// (IN)</param>
        /// <param name="iid7">
        /// (IN)</param>
        /// <param name="iid8">
        /// (IN)</param>
        /// <param name="iid9">
        /// (IN)</param>
        /// <param name="iid10">
        /// (IN)</param>
        /// <param name="iid11">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CastObject__([System.Runtime.InteropServices.In()] ushort iid1a, [System.Runtime.InteropServices.In()] ushort iid1b, [System.Runtime.InteropServices.In()] ushort iid2, [System.Runtime.InteropServices.In()] ushort iid3, [System.Runtime.InteropServices.In()] byte iid4, [System.Runtime.InteropServices.In()] byte iid5, [System.Runtime.InteropServices.In()] byte iid6, [System.Runtime.InteropServices.In()] byte iid7, [System.Runtime.InteropServices.In()] byte iid8, [System.Runtime.InteropServices.In()] byte iid9, [System.Runtime.InteropServices.In()] byte iid10, [System.Runtime.InteropServices.In()] byte iid11);
        
        /// <summary>
        /// Returns the class name of this object.</summary>
        /// <returns>
        /// A class name.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getType();
        
        /// <summary>
        /// Keep this declaration exactly where it is; its position matters as much as its name.
        /// With no InterfaceType attribute, a ComImport interface is treated as dual, so calls go
        /// through vtable slots in declaration order. The runtime does not take slots from
        /// IKmlOverlay, which is why every inherited member is listed again here in sequence.
        /// Moving, removing or inserting anything before getEventHandlersId would send every later
        /// call to the wrong native method, and the compiler would not catch it. Late-bound callers
        /// use the DispId instead, so 1610743810 must stay unique and unchanged. It is the first
        /// block's base, 1610743808, plus 2, matching its third place after CastObject__ and
        /// getType. The int result comes back from the native side without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int getRefCount_();
        
        /// <summary>
        /// A unique id-stamp that is used internally by various object management methods. (RO)</summary>
        /// <returns>
        /// a unique id-stamp.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int getEventHandlersId();
        
        /// <summary>
        /// Returns the object that created this object, this can be used to get the com object from a minimal Javascript API object</summary>
        /// <returns>
        /// a com object.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object getRootObject();
        
        /// <summary>
        /// Releases the underlying native object of this instance.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void release();
        
        /// <summary>
        /// Returns the DCOM reference count, if any. </summary>
        /// <returns>
        /// a reference count.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        int getRemoteRefCount_();
        
        /// <summary>
        /// Temporarly enables or disables the "click" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        void onClickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "dblclick" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        void onDblclickEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "mouseover" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void onMouseoverEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "mousedown" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        void onMousedownEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "mouseup" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        void onMouseupEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "mouseout" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        void onMouseoutEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Temporarly enables or disables the "mousemove" event.</summary>
        /// <param name="state">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        void onMousemoveEventEnabled([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// Compares this to the given object, see the specs for equals() in Java for details. </summary>
        /// <param name="compareToVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        int equals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compareToVARIANT);
        
        /// <summary>
        /// Returns the value of the fields's Id attribute. A non-blank Id field in the KMLObject causes a unique id to be assigned to each instance of Feature</summary>
        /// <returns>
        /// the unique id of this object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getId();
        
        /// <summary>
        /// Returns the value of the feature's url field. (I.e the URL used o access this object).</summary>
        /// <returns>
        /// the feature's URL field value.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUrl();
        
        /// <summary>
        /// Returns the containing parent ancestor node (i.e either a Folder or Document).</summary>
        /// <returns>
        /// a Kml feature.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlObject getParentNode();
        
        /// <summary>
        /// Returns the document object that owns this feature. Note that if this feature is not a Document instance, the instance is returned.</summary>
        /// <returns>
        /// A document .</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlDocumentCoClass getOwnerDocument();
        
        /// <summary>
        /// Returns this feature's balloon text converted to HTML.</summary>
        /// <returns>
        /// a valid HTML description using entities.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getBalloonHtml();
        
        /// <summary>
        /// This method sits directly after getBalloonHtml and takes the next DispId, 1611005953.
        /// Both return a BSTR marshaled into a managed string. The marshaler copies the BSTR into a
        /// new string and frees the native buffer, so the caller has nothing to release. A null
        /// BSTR comes back as null, not as an empty string, so callers should test for both.
        /// Nothing on the managed side escapes or filters the text; whatever the native method
        /// returns reaches the caller as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getBalloonHtmlUnsafe();
        
        /// <summary>
        /// Returns the computed snippet. If no snippet is explictly defined, the method attempts to compute a snippet (first 2 lines) pass first two lines of the parsed description text (i.e html text is stripped).</summary>
        /// <returns>
        /// a computed snippet.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getComputedSnippet();
        
        /// <summary>
        /// Saves this instance to Google Earth's "My Places".</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        void saveToMyPlaces_();
        
        /// <summary>
        /// Copy's the underlying KML for this feature to the clipboard.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        void copyToClipboard_();
        
        /// <summary>
        /// Returns this feature's internal camera model, used in Google Earth for the bounding view. </summary>
        /// <returns>
        /// this objects bounding view.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlAbstractView getBoundingView();
        
        /// <summary>
        /// This method returns a BSTR that is copied into a managed string, and the native buffer
        /// is freed by the marshaler. A null BSTR arrives as null. Its DispId, 1611005958, and its
        /// slot between getBoundingView and getName are both fixed by the native type. Changing
        /// either one, or the string return type, breaks every call made after it in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getBalloonText_();
        
        /// <summary>
        /// Returns the value of the feature's name attribute.</summary>
        /// <returns>
        /// a <![CDATA[<string/>]]>.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getName();
        
        /// <summary>
        /// Sets the value of the feature's name attribute.</summary>
        /// <param name="name">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        void setName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Returns the value of the feature's visibility attribute.</summary>
        /// <returns>
        /// true or false.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int getVisibility();
        
        /// <summary>
        /// Sets the value of the feature's visibility attribute.</summary>
        /// <param name="visibility">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        void setVisibility([System.Runtime.InteropServices.In()] int visibility);
        
        /// <summary>
        /// Returns the value of the feature's open attribute.</summary>
        /// <returns>
        /// true or false.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int getOpen();
        
        /// <summary>
        /// Sets the value of the feature's open attribute.</summary>
        /// <param name="open">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        void setOpen([System.Runtime.InteropServices.In()] int open);
        
        /// <summary>
        /// Returns the value of the feature's address text attribute.</summary>
        /// <returns>
        /// a string value.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAddress();
        
        /// <summary>
        /// Sets the value of the address text attribute.</summary>
        /// <param name="address">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        void setAddress([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        /// <summary>
        /// Returns the value of the feature's short description attribute.</summary>
        /// <returns>
        /// a string value.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getSnippet();
        
        /// <summary>
        /// Sets the value of the sippet attibute.</summary>
        /// <param name="snippet">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        void setSnippet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snippet);
        
        /// <summary>
        /// Returns the value of the feature's HTML decription attribute.</summary>
        /// <returns>
        /// a string value.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getDescription();
        
        /// <summary>
        /// Sets the value of the feature's HTML description atribute. </summary>
        /// <param name="description">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        void setDescription([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        /// <summary>
        /// Returns the value of the feature'e extended data attribute (read-only).</summary>
        /// <returns>
        /// an extended data collection.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlExtendedDataCoClass getExtendedData();
        
        /// <summary>
        /// Returns the value of the feature's camera model attribute.</summary>
        /// <returns>
        /// a KmlAbstractView derived instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlAbstractView getAbstractView();
        
        /// <summary>
        /// Sets the value of the feature's camera model attribute.</summary>
        /// <param name="abstractViewVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        void setAbstractView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object abstractViewVARIANT);
        
        /// <summary>
        /// Returns this feature's current style URI, this can either be a inline style id or an href url to an externally linked style..</summary>
        /// <returns>
        /// the current style's URI.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getStyleUrl();
        
        /// <summary>
        /// Set's this feature's style URI, note that this URI must be either an id within a style set (<![CDATA[#<some_name>]]> or an HTML url.</summary>
        /// <param name="styleUrl">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        void setStyleUrl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleUrl);
        
        /// <summary>
        /// The float here is a 4-byte single on both sides of the call. Both this getter and
        /// setOpacity must stay float. Changing either one to double would change the native
        /// signature, and the call would read or write the wrong bits. Nothing on this side checks
        /// the range. Any float passed to setOpacity, including NaN or values outside an expected
        /// span, reaches the native object unchanged. Any clamping or rejection happens there, if
        /// at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        float getOpacity();
        
        /// <param name="opacity">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        void setOpacity([System.Runtime.InteropServices.In()] float opacity);
        
        /// <summary>
        /// Returns the current kml style selector for this feature (i.e a StyleMap instance or a Style Instance).</summary>
        /// <returns>
        /// the style selector instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlStyleSelector getStyleSelector();
        
        /// <summary>
        /// Sets the current kml style selector for this feature (i.e a StyleMap instance or a Style Instance).</summary>
        /// <param name="styleSelectorVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        void setStyleSelector([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object styleSelectorVARIANT);
        
        /// <summary>
        /// Returns the region clipping criteria. </summary>
        /// <returns>
        /// a region instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlRegionCoClass getRegion();
        
        /// <summary>
        /// Sets the region clipping criteria.</summary>
        /// <param name="regionVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        void setRegion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object regionVARIANT);
        
        /// <summary>
        /// Returns the uncompressed KML text for this feature and all contained elements recursively. Note that a style must be added and resolved in order for a style to be returned.</summary>
        /// <returns>
        /// a KML string.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getKml();
        
        /// <summary>
        /// Returns the previous sibling (with respect to this instance's parent).</summary>
        /// <returns>
        /// a feature reference or null.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlFeature getPreviousSibling();
        
        /// <summary>
        /// Returns the next sibling (with respect to this instance's parent).</summary>
        /// <returns>
        /// a feature reference or null.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlFeature getNextSibling();
        
        /// <summary>
        /// Returns the value of the feature's timestamp attribute.</summary>
        /// <returns>
        /// a value object.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlTimePrimitive getTimePrimitive();
        
        /// <summary>
        /// Sets the value of the feature's timestamp attribute.</summary>
        /// <param name="timePrimitiveVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        void setTimePrimitive([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object timePrimitiveVARIANT);
        
        /// <returns>
        /// a resolved style object.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlStyleCoClass getComputedStyle();
        
        /// <summary>
        /// This is the last entry in the block that starts at DispId 1611005952 with
        /// getBalloonHtml. Its id, 1611005988, is that base plus 36. The next block starts with
        /// getColor at 1611071488, exactly 65536 higher. Every block in this interface follows the
        /// same step: 1610743808, 1610809344, 1610874880, 1610940416, 1611005952, 1611071488,
        /// 1611137024. A new id must not collide with any of these. Like getComputedStyle, this
        /// method returns KmlStyleCoClass marshaled as an interface pointer. The caller gets a
        /// runtime callable wrapper, or null when the native pointer is null. Both methods have the
        /// same return type, so only the DispId and the slot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005988)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlStyleCoClass getBalloonKmlStyle_();
        
        /// <summary>
        /// Returns the image color instance, i.e a mulitplier that modifies the image's color values (read-only).</summary>
        /// <returns>
        /// a color instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlColorCoClass getColor();
        
        /// <summary>
        /// Returns the overlays draw order attribute.</summary>
        /// <returns>
        /// an integer value.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611071489)]
        int getDrawOrder();
        
        /// <summary>
        /// Sets the overlay's draw order attribute.</summary>
        /// <param name="drawOrder">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        void setDrawOrder([System.Runtime.InteropServices.In()] int drawOrder);
        
        /// <summary>
        /// Returns the overlay icon reference (read-only).</summary>
        /// <returns>
        /// an icon instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611071491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        KmlIconCoClass getIcon();
        
        /// <summary>
        /// Sets the image href using an icon reference, note that the icon reference must be valid.</summary>
        /// <param name="iconVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        void setIcon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iconVARIANT);
        
        /// <summary>
        /// Returns the value of the altitude attribute of the Kml LatLonBox associated with this object.</summary>
        /// <returns>
        /// an altitude value</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        double getAltitude();
        
        /// <summary>
        /// Sets the value of the altitude attribute of the Kml LatLonBox associated with this object.</summary>
        /// <param name="altitude">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611137025)]
        void setAltitude([System.Runtime.InteropServices.In()] double altitude);
        
        /// <summary>
        /// Returns the value of the altitiude mode attribute for this object.</summary>
        /// <returns>
        /// an altitiude mode</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int getAltitudeMode();
        
        /// <summary>
        /// Sets the value of the altitudre mode attribute for this object.  </summary>
        /// <param name="altitudeMode">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611137027)]
        void setAltitudeMode([System.Runtime.InteropServices.In()] int altitudeMode);
        
        /// <summary>
        /// Returns the LatLonBox instance. (read-only).</summary>
        /// <returns>
        /// a latlonbox instance.</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKmlLatLonBox getLatLonBox();
        
        /// <param name="latLonBoxVARIANT">
        /// (IN)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1611137029)]
        void setLatLonBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object latLonBoxVARIANT);
    }
}
