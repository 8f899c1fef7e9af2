/*
 * Hosts an ActiveX control in Windows Forms and links its _DPrireVelEvents interface to an event
 * multicaster. AttachInterfaces caches the control's _DPrireVel interface in ocx, CreateSink
 * passes that ocx to a ConnectionPointCookie, and DetachSink disconnects the cookie. Each step
 * swallows any exception, so a failed cast or connection leaves ocx or cookie null without notice.
 */
using System.Windows.Forms;

namespace AxJalraRex {
    [ClsidAttribute("{b6107149-7c76-4303-a879-94278d8dff22}")]
    public class AxPrireVel : System.Windows.Forms.AxHost {
        
        private JalraRex._DPrireVel ocx;
        
        private AxPrireVelEventMulticaster eventMulticaster;
        
        private AxHost.ConnectionPointCookie cookie;
        
        public AxPrireVel() : base("b6107149-7c76-4303-a879-94278d8dff22") {
        }
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPrireVelEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(JalraRex._DPrireVelEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null here, and the resulting exception is caught
                // as well.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((JalraRex._DPrireVel)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
