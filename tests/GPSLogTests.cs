/*
 * These xUnit tests pin defaults and numeric contracts. They check a fresh ClsAlarmInfo's initial
 * values, the values of the protocol enums, the order in which the four callback delegate types
 * pass their arguments, and the default upgrade-service address from settings. No test shares
 * state with another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataStructure;
using Galvovo.SerialPort;
using Galvovo.WebServer;
using GPSLog.Properties;
using GPSLog.SerialPort;
using Xunit;

namespace GPSLog.Tests
{
    public class GPSLogTests
    {
        [Fact]
        public void NewAlarmStartsWithEmptyTextsAndItsOwnGPSInfo()
        {
            var alarm = new ClsAlarmInfo();
            Assert.Equal("", alarm.Code);
            Assert.Equal("", alarm.Data);
            Assert.Equal("", alarm.BaseID);
            Assert.False(alarm.Completed);
            Assert.Null(alarm.Location);
            Assert.Null(alarm.TrackerId);
            Assert.Null(alarm.TrackerName);
            Assert.NotNull(alarm.GPSInfo);
            // A second new instance must get a different GPSInfo, so alarms never share one
            // object.
            Assert.NotSame(alarm.GPSInfo, new ClsAlarmInfo().GPSInfo);
        }

        [Fact]
        public void ProtocolCodesKeepTheirNumbers()
        {
            // A round trip through Parse and ToString fails if two names share a value, because
            // ToString then returns the same name for both.
            foreach (string name in Enum.GetNames(typeof(EnumOffset)))
            {
                var offset = (EnumOffset)Enum.Parse(typeof(EnumOffset), name);
                // Every offset must fit in an unsigned 16-bit range.
                Assert.InRange((int)offset, 0, 0xFFFF);
                Assert.Equal(name, offset.ToString());
            }
            // Sorting removes any dependence on declaration order, so this requires exactly seven
            // members valued 0 through 6.
            Assert.Equal(Enumerable.Range(0, 7), Enum.GetValues(typeof(EnumReadWrite)).Cast<int>().OrderBy(v => v));
            // MVT600 is pinned at -1, so this enum does not start at zero.
            Assert.Equal(new[] { -1, 0, 1, 2 },
                new[] { EnumProtocolType.MVT600, EnumProtocolType.MT90T1, EnumProtocolType.OBD, EnumProtocolType.Meiligao }.Cast<int>());
        }

        [Fact]
        public void CallbacksPassTheirArgumentsInOrder()
        {
            var calls = new List<string>();
            DeleAddInfoToText addInfo = info => calls.Add(info);
            DelePortStatusChanged portStatus = open => calls.Add(open.ToString());
            DeleGeoFence fence = (xmin, ymin, xmax, ymax) => calls.Add($"{xmin} {ymin} {xmax} {ymax}");
            DeleCirclGeoFence circle = (lat, lng, radius) => calls.Add($"{lat} {lng} {radius}");

            addInfo("COM1 open");
            portStatus(true);
            fence(1, 2, 3, 4);
            circle(22, 114, 300);

            // bool.ToString yields the capitalised "True".
            Assert.Equal(new[] { "COM1 open", "True", "1 2 3 4", "22 114 300" }, calls);
        }

        [Fact]
        public void UpgradeServiceAddressReadsItsDefault()
        {
            // This reads the default from the generated settings, so changing the configured
            // address breaks this test.
            Assert.Equal("http://upgrade.example/MMUpgradeService/Service.asmx", Settings.Default.GPSLog_MMUpgrade_Service1);
        }
    }
}
