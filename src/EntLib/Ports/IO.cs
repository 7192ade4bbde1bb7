using System;
using System.IO.Ports;
using PRTDRV.IOPW;
using BRITETO.Printer;
using PRT.DevInfo;

namespace BRITETO.EntLib.Ports
{
	/// <summary>
	/// Summary description for USBSettings.
	/// </summary>
	public class USBSettings : IPortSettings
	{
		private static string strSystemException="",strAuto="";
		private string _modelName="";


		/// <summary>
		///Default initialization method
		/// </summary>
		public USBSettings()
			:base()
		{
			// Both constructors load the resource strings into the static fields.
			MessageFromResourcesMine();
		}
		/// <summary>
		/// constructor with USB string parameter.
		/// </summary>
		/// <param name="para">USB port string parameter</param>
		public USBSettings(string para)
		{
			MessageFromResourcesMine();
			SetPortProperties(para);
		}
		/// <summary>
		/// 打印机型号
		/// </summary>
		public string USBDeviceModelName
		{
			get {return _modelName;}
			set
			{
				// Assigning the Auto text leaves the current model name unchanged.
				if (value != strAuto) //value==strAuto, Do nothing.
				{
					_modelName = value;
				}
			}
		}

		#region IPortSettings 成员
		/// <summary>
		/// 设置端口属性
		/// </summary>
		/// <param name="portSettings">端口属性参数</param>
		public void SetPortProperties(params string[] portSettings)
		{
			// Only an array with exactly one element is applied; null input or any other length is
			// ignored.
			if (portSettings != null && portSettings.Length == 1)
				this.SetPortProperties(portSettings[0]);
		}
		/// <summary>
		/// 设置端口属性
		/// </summary>
		/// <param name="modelName">打印机型号</param>
		public void SetPortProperties(string modelName)
		{
			USBDeviceModelName = modelName;
		}
		/// <summary>
		/// generate usb port parameters string
		/// </summary>
		/// <returns>the string generated</returns>
		public string GenConfigureString()
		{
			return USBDeviceModelName;
		}
		/// <summary>
		/// Both port position fields are static, so every USBSettings instance shares them.
		/// </summary>
		private static string _PortSettingsPosIs = BRITETO.Printer.GlobalConstVar.UsbAutoIsN;
		/// <summary>
		/// Any value other than UsbAutoIsN is stored as UsbAutoIsY.
		/// </summary>
		public string PortSettingsPosIs { get { return _PortSettingsPosIs; } set { if (value != _PortSettingsPosIs) { if (value == BRITETO.Printer.GlobalConstVar.UsbAutoIsN) { _PortSettingsPosIs = value; } else { _PortSettingsPosIs = BRITETO.Printer.GlobalConstVar.UsbAutoIsY; } } } }
		private static string _PortSettingsPos = "";
		public string PortSettingsPos { get { return _PortSettingsPos; } set { if (value != _PortSettingsPos) { _PortSettingsPos = value; } } }
		/// <summary>
		/// 从字符串初始化属性值
		/// </summary>
		/// <param name="configure">配置字符串</param>
		public void SetByConfigureString(string configure)
		{
			try
			{
				// Split always returns at least one element, so only the first comma-separated
				// field is used as the model name. A null configure causes an exception inside the
				// try and is rethrown with the configure text.
				string[] ss = configure.Split(',');
				if(ss.Length < 1)
					throw new Exception(BRITETO.Printer.PrinterConfigure.ResourceMine.noData);
				
				//调用格式为：打印机型号
				USBDeviceModelName = ss[0];
			}
			catch(Exception ex)
			{
				throw new Exception(BRITETO.Printer.PrinterConfigure.ResourceMine.USBConfigString
					+configure+BRITETO.Printer.PrinterConfigure.ResourceMine.cannotResolved
					+Environment.NewLine+strSystemException+ex.Message);
			}
		}
		#endregion

		
		/// <summary>
		/// Message initialization
		/// </summary>
		private void MessageFromResourcesMine()
		{
			strSystemException = BRITETO.Printer.PrinterConfigure.ResourceMine.SystemException;
			strAuto = BRITETO.Printer.PrinterConfigure.ResourceMine.Auto;
		} 


        /// <summary>
        /// Adds ",position" to the port name only when the global setting is on, the model is in
        /// the Printer1400 list and auto mode is off. For example, with a position of 2 the result
        /// is the USB port name followed by ",2".
        /// </summary>
        public string GetPortForDevApi()
        {
            string Result = BRITETO.Printer.GlobalConstVar.PortUSB;
            if (BRITETO.Printer.GlobalUtilityVar.PortSettingsPosIs)
            {
                if (BRITETO.Printer.GlobalConst.FTN_N_UsbAuto_Printer1400.Contains("," + USBDeviceModelName + ","))
                {
                    if (PortSettingsPosIs == BRITETO.Printer.GlobalConstVar.UsbAutoIsN)
                    {
                        Result = BRITETO.Printer.GlobalConstVar.PortUSB + "," + PortSettingsPos;
                    }
                }
            }
            return Result;
        }
	}


	

	/// <summary>
	/// Summary description for USBObject.
	/// </summary>
	public class USBObject : BasePort,IPort
	{ 
		 
		/// <summary>
		///initialization object
		/// </summary>
		public USBObject() 
			:base(new IOPort(BRITETO.Printer.GlobalConstVar.PortUSB),new USBSettings())
		{
		}
		/// <summary>
		/// initialization object
		/// </summary>
		///<param name="para">USB port name parameter </param>
		public USBObject(string para)
			:base(new IOPort(BRITETO.Printer.GlobalConstVar.PortUSB),new USBSettings(para)) 
		{

		}
		/// <summary>
		/// initialization object
		/// </summary> 
		/// <param name="settings">usb port settings</param>
		public USBObject(USBSettings settings)
			: base(new IOPort(settings.GetPortForDevApi()), settings)
		{
		}


		/// <summary>
		/// The finalizer closes the port if it is still open, because it cannot rely on the owner
		/// having closed it.
		/// </summary>
		~USBObject()
		{ if (this.IsOpen) port.ClosePort();}
		public bool IsUsbLPT
		{ get {return port.IsUsbLPT; } }
		/// <summary>
		/// Bidirectional use is supported when the port is not USB-LPT, or when it is USB-LPT and
		/// the port supports reading.
		/// </summary>
		public bool SupportBidi { get { return !IsUsbLPT || port.IsReadSupport; } }
		#region IPort 成员
		public string PortType {get {return BRITETO.Printer.GlobalConstVar.PortUSB;}}
		#endregion
	}//End of public class USBObject : BasePort,IPort
}//End of namespace BRITETO.EntLib.Ports
