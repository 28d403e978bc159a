namespace AxThumbnailLib
{
    /// <summary>
    /// Ties the wrapper to the ActiveX class it hosts: the same identifier is passed to the base
    /// constructor, and design-time visibility lets the forms designer show the control.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{a3dab43a-ea04-4e95-8054-692b40659f65}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxThumbnail : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// COM interface of the hosted control, set by AttachInterfaces; each public method checks
        /// it for null before forwarding the call.
        /// </summary>
        private ThumbnailLib._DThumbnail ocx;
        private AxThumbnailEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the event connection opened in CreateSink; DetachSink uses it to disconnect.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxThumbnail() :
            base("a3dab43a-ea04-4e95-8054-692b40659f65")
        {
            // Registers AboutBox so the host's about-box command calls through to the control.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        public virtual void AboutBox()
        {
            // The same guard appears in each method below: calling before the control is attached
            // throws InvalidActiveXStateException naming the method and marking it as a method
            // call.
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Passes devIndex and filePath straight to the control and returns its string result
        /// unchanged.
        /// </summary>
        public virtual string setImage(uint devIndex, string filePath)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.setImage(devIndex, filePath);
        }

        public virtual int getCount()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.getCount();
        }

        public virtual bool getCheck(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.getCheck(index);
        }

        public virtual string getFileName(int index)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.getFileName(index);
        }
        /// <summary>
        /// Forwards the file name to the control and returns its integer result as is.
        /// </summary>
        public virtual int delFile(string filename)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("delFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.delFile(filename);
        }

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxThumbnailEventMulticaster(this);
                // Connects the multicaster to the control's _DThumbnailEvents connection point so
                // the control can call into it; if this throws, the exception is caught and cookie
                // keeps its prior value.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(ThumbnailLib._DThumbnailEvents));
            }
            catch (System.Exception)
            {
            }
        }
        protected override void DetachSink()
        {
            try
            {
                // Undoes the connection made in CreateSink; any exception, including one from a
                // cookie that was never set, is caught and ignored.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // Casts the underlying control to _DThumbnail; if the cast throws, ocx keeps its
                // prior value and the wrapper methods still throw if it is null.
                this.ocx = (ThumbnailLib._DThumbnail)this.GetOcx();
            }
            catch (System.Exception)
            {
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so the control reaches
    /// this object only through _DThumbnailEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxThumbnailEventMulticaster : ThumbnailLib._DThumbnailEvents
    {

        /// <summary>
        /// The wrapper that created this sink in CreateSink.
        /// </summary>
        private AxThumbnail parent;

        public AxThumbnailEventMulticaster(AxThumbnail parent)
        {
            this.parent = parent;
        }
    }
}
