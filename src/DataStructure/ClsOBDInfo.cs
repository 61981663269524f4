/*
 * Carries one set of vehicle OBD readings as plain properties, mostly int, plus a problem
 * identifier and state as strings; with no constructor, numbers start at zero and strings at null.
 */
namespace DataStructure
{
    public class ClsOBDInfo
    {
        public int Engine_RPM { get; set; }
        public int Identifications { get; set; }
        public int Coolant_Temperature { get; set; }
        public int Fuel_Consumption { get; set; }
        public int Intake_Air_Temperature { get; set; }
        public int Fuel_Pressure { get; set; }
        public int Air_Pressure { get; set; }
        public int InAir_Pressure { get; set; }
        public int Air_Flow { get; set; }
        public int Throttle_Position { get; set; }
        /// <summary>
        /// Single_Odometers is the only unsigned field, so it cannot hold negative values.
        /// </summary>
        public uint Single_Odometers { get; set; }
        public int Fuel_Left { get; set; }

        public string OBD_Problem_ID { get; set; }
        public string OBD_State { get; set; }
        
    }
}
