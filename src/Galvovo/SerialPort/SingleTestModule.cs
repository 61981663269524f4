using System;
using System.IO.Ports;
using System.Windows.Forms;
using GPSLog.Debug;

namespace Galvovo.SerialPort
{
    // 串口输入信息显示到status strip中的代理委托
    public delegate void DeleAddInfoToText(String info);

    // 串口状态改变委托
    public delegate void DelePortStatusChanged(bool portstatus);
}
