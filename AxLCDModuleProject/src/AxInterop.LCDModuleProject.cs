/*
 * Wraps a COM LCD control in a Windows Forms AxHost so managed code can drive it. The host is
 * built from a fixed CLSID, and AttachInterfaces fills the ocx field with the control's _LCDModule
 * interface, either while the handle is created or later. Each public method first checks that ocx
 * is set, then forwards its by-reference arguments to the control, so values the control changes
 * reach the caller. CreateSink and DetachSink connect and disconnect an
 * AxLCDModuleEventMulticaster on the control's __LCDModule event interface.
 */
namespace AxLCDModuleProject {
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;


    /// <summary>
    /// AxHost uses this CLSID to create the control, and the constructor passes the same GUID as a
    /// string, so the two values must stay identical.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{f0301e10-b31a-4d43-8b87-4008267c61b8}")]
    [DesignTimeVisible(true)]
    public class AxLCDModule : System.Windows.Forms.AxHost {

        /// <summary>
        /// Stays null until AttachInterfaces casts successfully; the guard at the top of each
        /// method relies on this.
        /// </summary>
        private LCDModuleProject._LCDModule ocx;
        private AxLCDModuleEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection made in CreateSink; DetachSink needs it to disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxLCDModule() : 
                base("f0301e10-b31a-4d43-8b87-4008267c61b8") {
        }

        /// <summary>
        /// The three-argument form calls the control's five-parameter LCDConnect through reflection
        /// rather than directly.
        /// </summary>
        public virtual void LCDConnect(ref LCDModuleProject.PossiblePortNumbers lCDPort, ref LCDModuleProject.PossibleNumberOfLines numOfLines, ref LCDModuleProject.AgreeOrDisagree agreeLicense) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[5];
            paramsArray[0] = lCDPort;
            paramsArray[1] = numOfLines;
            paramsArray[2] = agreeLicense;
            // The two trailing slots, matching userName and userRegKey in the other overload, hold
            // Missing.Value so reflection treats them as omitted optional arguments.
            paramsArray[3] = System.Reflection.Missing.Value;
            paramsArray[4] = System.Reflection.Missing.Value;
            // GetMethod looks the method up by name only, with no parameter types given.
            System.Reflection.MethodInfo methodInfo = typeof(LCDModuleProject._LCDModule).GetMethod("LCDConnect");
            // Invoke writes back any by-reference results into this same array, so the array is
            // read afterwards to return the updated values to the caller's ref arguments.
            methodInfo.Invoke(this.ocx, paramsArray);
            // The casts unbox the possibly updated values from the array; without them the
            // caller's ref variables would keep their old values.
            lCDPort = ((LCDModuleProject.PossiblePortNumbers)(paramsArray[0]));
            numOfLines = ((LCDModuleProject.PossibleNumberOfLines)(paramsArray[1]));
            agreeLicense = ((LCDModuleProject.AgreeOrDisagree)(paramsArray[2]));
        }

        /// <summary>
        /// Calls the interface directly, so ref values flow back without copying through an array.
        /// </summary>
        public virtual void LCDConnect(ref LCDModuleProject.PossiblePortNumbers lCDPort, ref LCDModuleProject.PossibleNumberOfLines numOfLines, ref LCDModuleProject.AgreeOrDisagree agreeLicense, ref string userName, ref string userRegKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDConnect(ref lCDPort, ref numOfLines, ref agreeLicense, ref userName, ref userRegKey);
        }

        public virtual void LCDInitialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDInitialize();
        }

        public virtual void LCDClearFont() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDClearFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDClearFont();
        }

        /// <summary>
        /// Forwards a character code followed by eight row bytes, passed in order row0 through
        /// row7.
        /// </summary>
        public virtual void LCDFontCharacter(ref byte charCode, ref byte row0, ref byte row1, ref byte row2, ref byte row3, ref byte row4, ref byte row5, ref byte row6, ref byte row7) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDFontCharacter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDFontCharacter(ref charCode, ref row0, ref row1, ref row2, ref row3, ref row4, ref row5, ref row6, ref row7);
        }

        /// <summary>
        /// line, pos and str are passed unchanged to the control, and any change it makes comes
        /// back through the refs.
        /// </summary>
        public virtual void LCDWriteString(ref byte line, ref byte pos, ref string str) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDWriteString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDWriteString(ref line, ref pos, ref str);
        }

        public virtual void LCDWriteChar(ref byte line, ref byte pos, ref byte character) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDWriteChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDWriteChar(ref line, ref pos, ref character);
        }

        public virtual void LCDSetDDRAMAddress(ref byte address) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDSetDDRAMAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDSetDDRAMAddress(ref address);
        }

        public virtual void LCDSetCGRAMAddress(ref byte address) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDSetCGRAMAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDSetCGRAMAddress(ref address);
        }

        /// <summary>
        /// Sends a single byte; the wrapper puts no limit on its value.
        /// </summary>
        public virtual void LCDDataSend(ref byte dataByte) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDDataSend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDDataSend(ref dataByte);
        }

        /// <summary>
        /// The instruction comes from the AllInstructions enumeration and is passed through as is.
        /// </summary>
        public virtual void LCDInstruction(ref LCDModuleProject.AllInstructions instruct) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LCDInstruction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LCDInstruction(ref instruct);
        }

        public virtual void DirectClearFont() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectClearFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectClearFont();
        }

        /// <summary>
        /// Same shape as LCDFontCharacter, but every argument is an object, so the control receives
        /// variants rather than bytes.
        /// </summary>
        public virtual void DirectFontCharacter(ref object charCode, ref object row0, ref object row1, ref object row2, ref object row3, ref object row4, ref object row5, ref object row6, ref object row7) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectFontCharacter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectFontCharacter(ref charCode, ref row0, ref row1, ref row2, ref row3, ref row4, ref row5, ref row6, ref row7);
        }

        /// <summary>
        /// Any exception is swallowed, so when ocx is null or the connection fails, the control
        /// still works but no sink is connected and cookie may stay null.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxLCDModuleEventMulticaster(this);
                // The multicaster is registered for the __LCDModule source interface; AxHost keeps
                // the cookie so the link can be undone.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LCDModuleProject.__LCDModule));
            }
            catch (System.Exception ) {
            }
        }

        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and the resulting exception is caught here,
                // so detaching never throws.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Where AxHost cannot make the control a window (Mono has no COM), it stays windowless
        /// and attaches its interfaces here, once.
        /// </summary>
        protected override void CreateHandle() {
            try {
                // On platforms with COM, the base call creates the window and AxHost calls
                // AttachInterfaces itself.
                base.CreateHandle();
            }
            catch (System.NotSupportedException ) {
                if ((this.ocx == null)) {
                    this.AttachInterfaces();
                }
            }
        }

        /// <summary>
        /// A failed cast leaves ocx null, which makes every method above throw instead of this hook
        /// failing. Where AxHost holds no control, it is created by its ProgID.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((LCDModuleProject._LCDModule)(this.GetOcx() ?? Interaction.CreateObject("LCDModuleProject.LCDModule")));
            }
            catch (System.Exception ) {
            }
        }
    }

    /// <summary>
    /// Is the sink object that CreateSink registers through ConnectionPointCookie, and it
    /// implements the __LCDModule source interface for that purpose.
    /// </summary>
    public class AxLCDModuleEventMulticaster : LCDModuleProject.__LCDModule {

        private AxLCDModule parent;

        /// <summary>
        /// Keeps a reference to the AxLCDModule that created it, since it is constructed with this
        /// in CreateSink.
        /// </summary>
        public AxLCDModuleEventMulticaster(AxLCDModule parent) {
            this.parent = parent;
        }
    }
}
