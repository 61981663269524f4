/*
 * Holds one alarm record as settable properties: tracker identifier and name, an EnumAlarm value,
 * code, data, location text, base identifier, a completion flag and a nested GPS record. It
 * contains no logic beyond storage.
 */
namespace DataStructure
{
    public class ClsAlarmInfo
    {
        public string TrackerId { get; set; }        

        private string m_code;
        public string Code
        {
            get { return m_code; }
            set { m_code = value; }
        }

        private string m_data;
        public string Data
        {
            get { return m_data; }
            set { m_data = value; }
        }

        private string m_location;
        public string Location
        {
            get { return m_location; }
            set { m_location = value; }
        }

        private ClsGPSInfo m_GPSInfo;
        public ClsGPSInfo GPSInfo
        {
            get { return m_GPSInfo; }
            set { m_GPSInfo = value; }
        }

        public EnumAlarm Alarm { get; set; }

        private string m_baseid;
        public string BaseID
        {
            get { return m_baseid; }
            set { m_baseid = value; }
        }

        public bool Completed { get; set; }
        public string TrackerName { get; set; }

        /// <summary>
        /// Code, Data and BaseID start as empty strings and GPSInfo as a new ClsGPSInfo, so these
        /// are non-null after construction; Location, TrackerId and TrackerName stay null until
        /// assigned.
        /// </summary>
        public ClsAlarmInfo()
        {
            m_code = "";
            m_data = "";
            m_baseid = "";
            m_GPSInfo = new ClsGPSInfo();
        }
    }
}
