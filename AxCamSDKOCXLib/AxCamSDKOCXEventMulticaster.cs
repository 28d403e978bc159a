using System;
using Microsoft.Win32;
using System.Runtime.InteropServices; 
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;
using AxHost = System.Windows.Forms.AxHost;
using CamSDKOCXLib;

namespace AxCamSDKOCXLib
{
	/// <summary>
	/// Not derived from EventArgs; the device's integer state reaches handlers unchanged in a
	/// public field.
	/// </summary>
	public class _DCamSDKOCXEvents_KeyDevStateEvent
	{ 

		public int state; 

		public _DCamSDKOCXEvents_KeyDevStateEvent(int state)
		{
				this.state= state; 
				
		}
	}
	/// <summary>
	/// This class acts as a bridge between the underlying control's events and the wrapper control
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)] 
	public class AxCamSDKOCXEventMulticaster : _DCamSDKOCXEvents 
	{
	
		AxCamSDKOCX parent;
	
		public AxCamSDKOCXEventMulticaster(AxCamSDKOCX parent)
		{
			this.parent=parent;
		}
		public virtual void OnCaptureButtonClick()
		{
			// The wrapper control, not this sink, is passed as sender, so handlers see the control
			// they subscribed to.
			parent.RaiseOnOnCaptureButtonClick(parent, new System.EventArgs());
		}
		public virtual void KeyDevState(int state)
		{
			parent.RaiseOnKeyDevState(parent, new _DCamSDKOCXEvents_KeyDevStateEvent(state));
		}
	}



	//Delegate declarations based on signatures of _DCamSDKOCXEvents Events

	public delegate void _DCamSDKOCXEvents_KeyDevStateEventHandler(object sender, _DCamSDKOCXEvents_KeyDevStateEvent e);
}
