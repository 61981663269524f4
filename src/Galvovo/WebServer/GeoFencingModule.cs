using System.IO.Ports;
using System.Windows.Forms;

namespace Galvovo.WebServer
{
    // 电子围栏
    public delegate void DeleGeoFence(double xmin, double ymin, double xmax, double ymax);


    // 圆形电子围栏
    public delegate void DeleCirclGeoFence(double lat  , double lng   , int  radius);

}
