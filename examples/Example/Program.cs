/*
 * Builds two sample alarm records and one OBD reading and prints their fields. It then prints the
 * names and numeric values of three protocol enum members. Finally it binds console-writing
 * lambdas to the four callback delegate types and calls each one once. Nothing opens a port or
 * contacts a server, and all output goes to the console.
 */
using System;
using DataStructure;
using Galvovo.SerialPort;
using Galvovo.WebServer;
using GPSLog.SerialPort;

namespace Example
{
    class Program
    {
        static void Main()
        {
            var alarms = new[]
            {
                new ClsAlarmInfo { TrackerId = "353000000000001", TrackerName = "Van 1", Code = "SOS", Location = "Main St" },
                new ClsAlarmInfo { TrackerId = "353000000000002", TrackerName = "Van 2", Code = "LOW_BATT", Completed = true },
            };
            // The second alarm leaves Location null, so the ?? fallback prints "(unknown)" for it.
            foreach (var alarm in alarms)
                Console.WriteLine($"alarm {alarm.TrackerId} {alarm.TrackerName}: {alarm.Code} at {alarm.Location ?? "(unknown)"}, completed {alarm.Completed}");

            var obd = new ClsOBDInfo { Engine_RPM = 2100, Coolant_Temperature = 88, Single_Odometers = 120450, Fuel_Left = 40 };
            Console.WriteLine($"OBD: rpm {obd.Engine_RPM}, coolant {obd.Coolant_Temperature}, odometer {obd.Single_Odometers}, fuel {obd.Fuel_Left}");

            Console.WriteLine($"{EnumReadWrite.ReadLogData} = {(int)EnumReadWrite.ReadLogData}");
            // The X4 format writes the value as four uppercase hex digits, zero-padded on the
            // left.
            Console.WriteLine($"{EnumOffset.EEP2_GPRS_APN} = 0x{(int)EnumOffset.EEP2_GPRS_APN:X4}");
            Console.WriteLine($"{EnumProtocolType.OBD} = {(int)EnumProtocolType.OBD}");

            // Each lambda takes the parameters in its delegate's signature, and the calls below
            // invoke them directly rather than through a port.
            DeleAddInfoToText addInfo = info => Console.WriteLine("status: " + info);
            DelePortStatusChanged portStatus = open => Console.WriteLine("port open: " + open);
            DeleGeoFence fence = (xmin, ymin, xmax, ymax) => Console.WriteLine($"fence: {xmin},{ymin} to {xmax},{ymax}");
            DeleCirclGeoFence circle = (lat, lng, radius) => Console.WriteLine($"circle: {lat},{lng} radius {radius}");
            addInfo("COM1 opened");
            portStatus(true);
            fence(22, 113, 23, 114);
            circle(22.5, 113.9, 500);
        }
    }
}
