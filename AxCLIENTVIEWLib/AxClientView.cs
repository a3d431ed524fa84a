/*
 * Hosts a COM control in a Windows Forms AxHost and forwards its four properties and its about box
 * through a typed interface reference. AxHost calls AttachInterfaces to store the control's
 * interface in ocx, CreateSink to connect an event forwarder to the control's event connection
 * point, and DetachSink to disconnect it. Each property accessor and AboutBox checks ocx first, so
 * they work only after the control has been created and attached; before that they throw
 * InvalidActiveXStateException naming the member and the kind of access.
 */
namespace AxCLIENTVIEWLib {
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{b981ffaf-173a-462e-b0b5-889e6b6851b0}")]
    public class AxClientView : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Assigned only in AttachInterfaces; stays null until then, or if the cast there fails.
        /// </summary>
        private CLIENTVIEWLib._DClientView ocx;

        /// <summary>
        /// Created in CreateSink with this host as its argument and registered as the receiver of
        /// the control's _DClientViewEvents calls.
        /// </summary>
        private AxClientViewEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection returned when the event receiver is registered; DetachSink uses it to
        /// disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id passed to the base constructor is the same one given in the Clsid attribute
        /// above.
        /// </summary>
        public AxClientView() : 
                base("b981ffaf-173a-462e-b0b5-889e6b6851b0") {
            // Routes the host's about-box request to AboutBox, which calls the control's own about
            // box.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden from designer serialization, so designer code never writes this value; it is read
        /// and set at run time once the control exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual string Filename {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Filename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Filename = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Perspective {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Perspective", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Perspective;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Perspective", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Perspective = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SheetIndex {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SheetIndex;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SheetIndex = value;
            }
        }
        
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxClientViewEventMulticaster(this);
                // The connection point is chosen by the event interface type, so the receiver must
                // implement _DClientViewEvents.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CLIENTVIEWLib._DClientViewEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // Any exception is caught here, including when no cookie was made because
                // CreateSink failed, so detaching never throws to the host.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // If the object from GetOcx does not implement _DClientView, the cast throws, the
                // exception is caught, and ocx remains null.
                this.ocx = ((CLIENTVIEWLib._DClientView)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
