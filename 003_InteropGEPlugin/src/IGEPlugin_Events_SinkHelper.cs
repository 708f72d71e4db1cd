/*
 * Receives event calls through the IGEPlugin_Events interface and relays each one to a matching
 * delegate held in a public field. Every interface method checks its own field and, when a
 * delegate is set, invokes it with the same arguments in the same order; when the field is null
 * the call returns without effect. Code outside the class attaches handlers by assigning or
 * combining delegates into these fields, so the fields are the only state the methods share with
 * their callers. The internal constructor starts every delegate at null and the integer field at
 * zero, so no call forwards anything until a field is filled.
 */
using System.Runtime.InteropServices;

namespace GEPlugin {
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting an automatic class interface, so COM callers
    /// see only the implemented IGEPlugin_Events members. FHidden marks the type as hidden in a
    /// type library, so type browsers do not list it.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class IGEPlugin_Events_SinkHelper : IGEPlugin_Events {
        /// <summary>
        /// There is one public delegate field for each interface method, paired by name. A field
        /// may hold a multicast delegate: invoking it runs every combined handler in the order they
        /// were added, and if one throws, the later handlers are skipped and the exception goes
        /// back to whoever called the interface method. Assigning a field with = replaces every
        /// handler already stored there, while += adds to them.
        /// </summary>
        public IGEPlugin_Events_eventGEEventEmitterClickEventHandler m_eventGEEventEmitterClickDelegate;
        public IGEPlugin_Events_eventGEEventEmitterDblclickEventHandler m_eventGEEventEmitterDblclickDelegate;
        public IGEPlugin_Events_eventGEEventEmitterMouseoverEventHandler m_eventGEEventEmitterMouseoverDelegate;
        public IGEPlugin_Events_eventGEEventEmitterMousedownEventHandler m_eventGEEventEmitterMousedownDelegate;
        public IGEPlugin_Events_eventGEEventEmitterMouseupEventHandler m_eventGEEventEmitterMouseupDelegate;
        public IGEPlugin_Events_eventGEEventEmitterMouseoutEventHandler m_eventGEEventEmitterMouseoutDelegate;
        public IGEPlugin_Events_eventGEEventEmitterMousemoveEventHandler m_eventGEEventEmitterMousemoveDelegate;
        public IGEPlugin_Events_eventGETimeControlControlreadyEventHandler m_eventGETimeControlControlreadyDelegate;
        public IGEPlugin_Events_eventGEViewViewchangebeginEventHandler m_eventGEViewViewchangebeginDelegate;
        public IGEPlugin_Events_eventGEViewViewchangeendEventHandler m_eventGEViewViewchangeendDelegate;
        public IGEPlugin_Events_eventGEViewViewchangeEventHandler m_eventGEViewViewchangeDelegate;
        public IGEPlugin_Events_eventGEFetchKmlHelper_LoadEventHandler m_eventGEFetchKmlHelper_LoadDelegate;
        public IGEPlugin_Events_eventGEExecuteBatch_FireEventHandler m_eventGEExecuteBatch_FireDelegate;
        public IGEPlugin_Events_eventGESideDatabaseHelper_LoggedinEventHandler m_eventGESideDatabaseHelper_LoggedinDelegate;
        public IGEPlugin_Events_eventGESideDatabaseHelper_LoginfailEventHandler m_eventGESideDatabaseHelper_LoginfailDelegate;
        public IGEPlugin_Events_eventGETimeHistoricalimageryreadyEventHandler m_eventGETimeHistoricalimageryreadyDelegate;
        public IGEPlugin_Events_eventGEPluginFrameendEventHandler m_eventGEPluginFrameendDelegate;
        public IGEPlugin_Events_eventGEPluginDefaultfeatureclick_EventHandler m_eventGEPluginDefaultfeatureclick_Delegate;
        public IGEPlugin_Events_eventGEPluginEarthready_EventHandler m_eventGEPluginEarthready_Delegate;
        public IGEPlugin_Events_eventGEPluginRenderready_EventHandler m_eventGEPluginRenderready_Delegate;
        public IGEPlugin_Events_eventGEPluginKmlchange_EventHandler m_eventGEPluginKmlchange_Delegate;
        public IGEPlugin_Events_eventGEPluginBallooncloseEventHandler m_eventGEPluginBallooncloseDelegate;
        public IGEPlugin_Events_eventGEPluginTermsofusemoved_EventHandler m_eventGEPluginTermsofusemoved_Delegate;
        public IGEPlugin_Events_eventGEPluginBalloonmoved_EventHandler m_eventGEPluginBalloonmoved_Delegate;
        public IGEPlugin_Events_eventGEPluginBalloonchangenotify_EventHandler m_eventGEPluginBalloonchangenotify_Delegate;
        public IGEPlugin_Events_eventGEPluginBalloonopeningEventHandler m_eventGEPluginBalloonopeningDelegate;
        public IGEPlugin_Events_eventGEPluginBalloonopened_EventHandler m_eventGEPluginBalloonopened_Delegate;
        /// <summary>
        /// This integer is kept alongside the delegates. The constructor sets it to zero and
        /// nothing in this class changes it afterward.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards a click to the stored handler with a, b and c untouched. For example, with two
        /// handlers combined into the field, one call here runs both, the first-added one first.
        /// With the field null, the call does nothing and raises no error.
        /// </summary>
        public void eventGEEventEmitterClick(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterClickDelegate != null) {
                this.m_eventGEEventEmitterClickDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// This is the same null-checked relay as the click method. The double-click handler
        /// receives exactly the three values passed in.
        /// </summary>
        public void eventGEEventEmitterDblclick(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterDblclickDelegate != null) {
                this.m_eventGEEventEmitterDblclickDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// The mouseover, mousedown, mouseup, mouseout and mousemove relays share one
        /// three-argument shape, but each is bound to its own field. Setting one field therefore
        /// never makes a different mouse method forward.
        /// </summary>
        public void eventGEEventEmitterMouseover(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterMouseoverDelegate != null) {
                this.m_eventGEEventEmitterMouseoverDelegate(a, b, c);
                return;
            }
        }

        public void eventGEEventEmitterMousedown(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterMousedownDelegate != null) {
                this.m_eventGEEventEmitterMousedownDelegate(a, b, c);
                return;
            }
        }

        public void eventGEEventEmitterMouseup(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterMouseupDelegate != null) {
                this.m_eventGEEventEmitterMouseupDelegate(a, b, c);
                return;
            }
        }

        public void eventGEEventEmitterMouseout(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterMouseoutDelegate != null) {
                this.m_eventGEEventEmitterMouseoutDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Mousemove also uses its own field. While that field is null, each move call returns at
        /// once.
        /// </summary>
        public void eventGEEventEmitterMousemove(IGEEventEmitter a, int b, KmlMouseEventCoClass c) {
            if (this.m_eventGEEventEmitterMousemoveDelegate != null) {
                this.m_eventGEEventEmitterMousemoveDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Several relays from here on take only two arguments, an object and an int. The int is
        /// passed through without being read or checked.
        /// </summary>
        public void eventGETimeControlControlready(GETimeControlCoClass a, int b) {
            if (this.m_eventGETimeControlControlreadyDelegate != null) {
                this.m_eventGETimeControlControlreadyDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The three view methods each have a separate field, so handlers for begin, change and end
        /// must be attached one by one. Filling only the end field leaves begin and change calls
        /// silent.
        /// </summary>
        public void eventGEViewViewchangebegin(GEViewCoClass a, int b) {
            if (this.m_eventGEViewViewchangebeginDelegate != null) {
                this.m_eventGEViewViewchangebeginDelegate(a, b);
                return;
            }
        }

        public void eventGEViewViewchangeend(GEViewCoClass a, int b) {
            if (this.m_eventGEViewViewchangeendDelegate != null) {
                this.m_eventGEViewViewchangeendDelegate(a, b);
                return;
            }
        }

        public void eventGEViewViewchange(GEViewCoClass a, int b) {
            if (this.m_eventGEViewViewchangeDelegate != null) {
                this.m_eventGEViewViewchangeDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This relay adds a third IKmlObject argument and hands it on as received, even when it is
        /// null. Nothing here inspects it.
        /// </summary>
        public void eventGEFetchKmlHelper_Load(GEFetchKmlHelper_CoClass a, int b, IKmlObject c) {
            if (this.m_eventGEFetchKmlHelper_LoadDelegate != null) {
                this.m_eventGEFetchKmlHelper_LoadDelegate(a, b, c);
                return;
            }
        }

        public void eventGEExecuteBatch_Fire(GEExecuteBatch_CoClass a, int b) {
            if (this.m_eventGEExecuteBatch_FireDelegate != null) {
                this.m_eventGEExecuteBatch_FireDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The login-success relay carries an IKmlObject, while the matching failure method below
        /// takes only two arguments. The two fields therefore need delegates with different
        /// signatures.
        /// </summary>
        public void eventGESideDatabaseHelper_Loggedin(GESideDatabaseHelper_CoClass a, int b, IKmlObject c) {
            if (this.m_eventGESideDatabaseHelper_LoggedinDelegate != null) {
                this.m_eventGESideDatabaseHelper_LoggedinDelegate(a, b, c);
                return;
            }
        }

        public void eventGESideDatabaseHelper_Loginfail(GESideDatabaseHelper_CoClass a, int b) {
            if (this.m_eventGESideDatabaseHelper_LoginfailDelegate != null) {
                this.m_eventGESideDatabaseHelper_LoginfailDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The historical-imagery relay follows the two-argument pattern with its own field. A
        /// handler attached to any other field does not receive these calls.
        /// </summary>
        public void eventGETimeHistoricalimageryready(GETimeCoClass a, int b) {
            if (this.m_eventGETimeHistoricalimageryreadyDelegate != null) {
                this.m_eventGETimeHistoricalimageryreadyDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Frame-end calls pass through the same check. Any work the handler does runs inside this
        /// call, before control returns to the caller.
        /// </summary>
        public void eventGEPluginFrameend(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginFrameendDelegate != null) {
                this.m_eventGEPluginFrameendDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the widest relay. It passes six arguments in order (a, b, c, d, e, f) with no
        /// reordering or conversion, so the delegate must accept the same six types in the same
        /// positions.
        /// </summary>
        public void eventGEPluginDefaultfeatureclick_(GEPluginCoClass a, int b, IKmlObject c, int d, int e, int f) {
            if (this.m_eventGEPluginDefaultfeatureclick_Delegate != null) {
                this.m_eventGEPluginDefaultfeatureclick_Delegate(a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// Earth-ready, render-ready and KML-change each forward two arguments through their own
        /// field, in the same way as frame-end.
        /// </summary>
        public void eventGEPluginEarthready_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginEarthready_Delegate != null) {
                this.m_eventGEPluginEarthready_Delegate(a, b);
                return;
            }
        }

        public void eventGEPluginRenderready_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginRenderready_Delegate != null) {
                this.m_eventGEPluginRenderready_Delegate(a, b);
                return;
            }
        }

        public void eventGEPluginKmlchange_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginKmlchange_Delegate != null) {
                this.m_eventGEPluginKmlchange_Delegate(a, b);
                return;
            }
        }

        public void eventGEPluginBalloonclose(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginBallooncloseDelegate != null) {
                this.m_eventGEPluginBallooncloseDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The terms-of-use and balloon-moved relays are two-argument relays with separate fields.
        /// Attaching a handler to one does not cover the other.
        /// </summary>
        public void eventGEPluginTermsofusemoved_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginTermsofusemoved_Delegate != null) {
                this.m_eventGEPluginTermsofusemoved_Delegate(a, b);
                return;
            }
        }

        public void eventGEPluginBalloonmoved_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginBalloonmoved_Delegate != null) {
                this.m_eventGEPluginBalloonmoved_Delegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This relay passes an IGEAbstractBalloon as the third argument, exactly as received.
        /// </summary>
        public void eventGEPluginBalloonchangenotify_(GEPluginCoClass a, int b, IGEAbstractBalloon c) {
            if (this.m_eventGEPluginBalloonchangenotify_Delegate != null) {
                this.m_eventGEPluginBalloonchangenotify_Delegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// This relay takes a KmlBalloonOpeningEventCoClass third argument and forwards it
        /// unchanged to the handler.
        /// </summary>
        public void eventGEPluginBalloonopening(GEPluginCoClass a, int b, KmlBalloonOpeningEventCoClass c) {
            if (this.m_eventGEPluginBalloonopeningDelegate != null) {
                this.m_eventGEPluginBalloonopeningDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// This is the last relay. Like the others it returns void, so a handler cannot send a
        /// value back through it.
        /// </summary>
        public void eventGEPluginBalloonopened_(GEPluginCoClass a, int b) {
            if (this.m_eventGEPluginBalloonopened_Delegate != null) {
                this.m_eventGEPluginBalloonopened_Delegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create instances.
        /// </summary>
        internal IGEPlugin_Events_SinkHelper() {
            // These explicit defaults match what the runtime already gives fields. With every
            // delegate null, each relay is a no-op until a handler is assigned.
            this.m_dwCookie = 0;
            this.m_eventGEEventEmitterClickDelegate = null;
            this.m_eventGEEventEmitterDblclickDelegate = null;
            this.m_eventGEEventEmitterMouseoverDelegate = null;
            this.m_eventGEEventEmitterMousedownDelegate = null;
            this.m_eventGEEventEmitterMouseupDelegate = null;
            this.m_eventGEEventEmitterMouseoutDelegate = null;
            this.m_eventGEEventEmitterMousemoveDelegate = null;
            this.m_eventGETimeControlControlreadyDelegate = null;
            this.m_eventGEViewViewchangebeginDelegate = null;
            this.m_eventGEViewViewchangeendDelegate = null;
            this.m_eventGEViewViewchangeDelegate = null;
            this.m_eventGEFetchKmlHelper_LoadDelegate = null;
            this.m_eventGEExecuteBatch_FireDelegate = null;
            this.m_eventGESideDatabaseHelper_LoggedinDelegate = null;
            this.m_eventGESideDatabaseHelper_LoginfailDelegate = null;
            this.m_eventGETimeHistoricalimageryreadyDelegate = null;
            this.m_eventGEPluginFrameendDelegate = null;
            this.m_eventGEPluginDefaultfeatureclick_Delegate = null;
            this.m_eventGEPluginEarthready_Delegate = null;
            this.m_eventGEPluginRenderready_Delegate = null;
            this.m_eventGEPluginKmlchange_Delegate = null;
            this.m_eventGEPluginBallooncloseDelegate = null;
            this.m_eventGEPluginTermsofusemoved_Delegate = null;
            this.m_eventGEPluginBalloonmoved_Delegate = null;
            this.m_eventGEPluginBalloonchangenotify_Delegate = null;
            this.m_eventGEPluginBalloonopeningDelegate = null;
            this.m_eventGEPluginBalloonopened_Delegate = null;
        }
    }
}
