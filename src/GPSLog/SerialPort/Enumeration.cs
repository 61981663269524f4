/*
 * Declares numeric codes for the serial-port code: EnumReadWrite names the kind of request,
 * EnumReadLogCommand a step of a log read, EnumOffset storage locations and parameter IDs, and
 * EnumProtocolType the protocol in use. Every member of the first three enums has an explicit
 * value, so the numbers, not the declaration order, are what count. Moving a member in the source
 * changes nothing, but editing a number changes the code it stands for. The file holds only
 * declarations, and no member refers to another.
 */
namespace GPSLog.SerialPort
{
    /// <summary>
    /// 测试命令数据类,EEPROM存储空间与消息枚举
    /// </summary>
    /// 

    #region 地址枚举类

    public enum EnumReadWrite
    { 
        /// <summary>
        /// Read is 0, so default(EnumReadWrite) and any unassigned field of this type come out as
        /// Read; the codes run 0x00 to 0x06 with no gaps.
        /// </summary>
        Read=0x00,
        Write=0x01,
        ReadDeviceInfo = 0x02,
        CommandWithOutData = 0x03,      // 无数据命令
        ReadLogData = 0x04,             // 读取日志
        ReadOBDProblem = 0x05,          // 读OBD故障码
        ReadSpeedLog = 0x06,            // 读取超速日志
    }

    /// <summary>
    /// Nothing is 0, so default(EnumReadLogCommand) is Nothing; the other codes run 0x01 to 0x04
    /// without gaps.
    /// </summary>
    public enum EnumReadLogCommand
    { 
        Nothing = 0x00,                 // 啥也不干
        ReadCount = 0x01,               // 读日志条数
        ReadIMEI = 0x02,                // 读IMEI
        ReadData = 0x03,                // 读日志数据
        FormatData = 0x04,              // 日志数据格式化输出
    }

    /// <summary>
    /// Members below 0x2800 mostly carry OFFSET_ names, several with a byte count in their
    /// comments, while every member from 0x2800 up carries an EEP2_ name; in that upper range the
    /// high byte groups members into families (0x28, 0x30, 0x31, 0x40, 0x50, 0x60, 0x70, 0xE0) and
    /// the low byte counts within a family. The underlying type is int, and every value lies
    /// between 0 and 0xFFFF, so each one fits in an unsigned 16-bit field.
    /// </summary>
    public enum EnumOffset
    {
        /// <summary>
        /// Written in decimal unlike its neighbours: 103 is 0x67, and with the 15 bytes noted it
        /// spans 0x67 through 0x75, which lies between OFFSET_GPRS (0x0000) and OFFSET_GEOFENCE
        /// (0x0100).
        /// </summary>
        OFFSET_DEVICE_IMEI              = 103,//(15B)
        OFFSET_GPRS                     = 0x0000,
        OFFSET_GEOFENCE                 = 0x0100,
        OFFSET_AUTH                     = 0x0180,
        OFFSET_LISTENING_PHONE_PART     = 0x0200,
	    OFFSET_DISTANCE_PHONE_PART      = 0x0260,
        OFFSET_MAIN                     = 0x0280, 
        /// <summary>
        /// With the 12 bytes noted it covers 0x028C through 0x0297.
        /// </summary>
        OFFSET_DISTANCE_INTERVAL        = 0x028C, //(12B IIIIIIIIIIIFFFFF)
        /// <summary>
        /// Declared ahead of the one-byte entries at 0x02B8 to 0x02BA although its value is higher;
        /// the explicit values set where each entry lies, not the order of declaration.
        /// </summary>
        OFFSET_EXT_SETTINGS             = 0x02BD,
        OFFSET_IGNITION_CHECK           = 0x02B8, //(1B)
        OFFSET_PACKAGE                  = 0x02B9, //(1B)
        OFFSET_EEP_VER                  = 0x02BA, //(1B)
        OFFSET_GPRS_EVENT_RELIABLE_EN   = 0x02AD, //(1B)
        GPRS_INT_ROAMING                = 0x02C0,  //(8B)
        GPRS_INT_ROAMING_ACC_OFF        = 0x02C2,  //(8B)
        OFFSET_INPUTRIGGERMODEL         = 0x02D9,  //(1B)

        OFFSET_SMS                      = 0x0300,
        OFFSET_SMS_TIME_NO              = 0x0310,
        /// <summary>
        /// 0x340 is the same value as 0x0340; the missing leading zero changes nothing.
        /// </summary>
        OFFSET_SMSSTRING_PART1          = 0x340,
        OFFSET_SMSSTRING_PART2          = 0x0400,
        OFFSET_SMSSTRING_PART3          = 0x0500,
        OFFSET_SMSSTRING_PART4          = 0x0650,

        /// <summary>
        /// Declared after the SMS string parts, yet its value falls between OFFSET_SMS_TIME_NO
        /// (0x0310) and OFFSET_SMSSTRING_PART1 (0x0340).
        /// </summary>
        OFFSET_GPRS_AUTH                = 0x0330,
        OFFSET_PHOTO_AUTH               = 0x0750, //(2B)

        OFFSET_SMSUNICODESTRING_PART1   = 0x0760,
        OFFSET_SMSUNICODESTRING_PART2   = 0x0800,
        OFFSET_SMSUNICODESTRING_PART3   = 0x0900,
        OFFSET_SMSUNICODESTRING_PART4   = 0x0A00,
        OFFSET_TRACKERNAME              = 0x0B09,

        OFFSET_OBD                      = 0x1000,
        OFFSET_OBD_GPRS_AUTH            = 0x1020,
        OFFSET_OBD_SMS_AUTH             = 0x1030,
        OFFSET_OBD_BUZZER_AUTH          = 0x10B0,
        OFFSET_OBD_STRING               = 0x1200,
        OFFSET_OBD_CN_STRING            = 0x13E0,

        /// <summary>
        /// These two take 0x2000 and 0x2001, below every EEP2_ member, and keep the OFFSET_ prefix.
        /// </summary>
        OFFSET_READ_EEP2ALLID           = 0x2000,
        OFFSET_READ_EEP2IDLIST          = 0x2001,

        /// <summary>
        /// The 0x28 family runs from 0x2800 through 0x280E, fifteen consecutive IDs with no gaps.
        /// </summary>
        EEP2_GPRS_LINK_MODE             = 0x2800,
        EEP2_GPRS_APN                   = 0x2801,
        EEP2_GPRS_APN_USER_NAME         = 0x2802,
        EEP2_GPRS_APN_USER_PASSWORD     = 0x2803,
        EEP2_GPRS_INTERVAL_ON_ENGINE    = 0x2804,
        EEP2_GPRS_INTERVAL_OFF_ENGINE   = 0x2805,
        EEP2_GPRS_SERVER_DNS            = 0x2806,
        EEP2_GPRS_SERVER_IP1            = 0x2807,
        EEP2_GPRS_SERVER_PORT1          = 0x2808,
        EEP2_GPRS_SERVER_IP2            = 0x2809,
        EEP2_GPRS_SERVER_PORT2          = 0x280A,
        EEP2_GPRS_TIMEZONE              = 0x280B,
        EEP2_GPRS_EVENT_RELIABLE_EN     = 0x280C,
        EEP2_GPRS_INTERVAL_ON_ENGINE_ROAMING         = 0x280D,
        EEP2_GPRS_INTERVAL_OFF_ENGINE_ROAMING        = 0x280E,

        /// <summary>
        /// The 0x30 family runs consecutively from 0x3000 through 0x3024, thirty-seven IDs with no
        /// gaps.
        /// </summary>
        EEP2_TRACKER_IMEI               = 0x3000,
        EEP2_SYS_SERIAL_NO              = 0x3001,
        EEP2_SYS_DEVICE_NAME            = 0x3002,
        EEP2_DISTANCE_REPORT            = 0x3003,
        EEP2_DIRECTION_REPORT           = 0x3004,
        EEP2_OVER_SPEED                 = 0x3005,
        EEP2_EXT_DC_LOW_WARNING         = 0x3006,
        EEP2_HEART_BEAT_INTERVAL        = 0x3007,
        EEP2_GPS_LOG_SECOND             = 0x3008,
        EEP2_VIBRATE_SENSITIVITY_SLEEP  = 0x3009,
        EEP2_VIBRATE_SENSITIVITY_nSLEEP = 0x300A,
        EEP2_VIBRATE_SENSITIVITY_TOW_SEC= 0x300B,
        EEP2_GPS_ON_TIME                = 0x300C,
        EEP2_GPS_OFF_TIME               = 0x300D,
        EEP2_BATT_LOW_WARNING           = 0x300E,
        EEP2_SYS_SLEEP_GPS_MODE         = 0x300F,
        EEP2_SYS_SLEEP_MODE             = 0x3010,
        EEP2_LED_OFF_WORKING            = 0x3011,
        EEP2_BZ_OFF_INCOMING            = 0x3012,
        EEP2_SYS_DISARM                 = 0x3013,
        EEP2_GPS_INFO_PROCESS_MODE      = 0x3014,
        EEP2_SYS_GSM_BAND               = 0x3015,
        EEP2_LSI35_SHAKE_WAKEUP_EN      = 0x3016,
        EEP2_TRACKER_USER_PASSWORD      = 0x3017,
        EEP2_SMS_TRACK_NO               = 0x3018,
        EEP2_SMS_TRACK_INTERVAL_TIME    = 0x3019,
        EEP2_SYS_WORK_MODE              = 0x301A,
        EEP2_SYS_WORK_TIME              = 0x301B,
        EEP2_SMS_INFO_FORMAT            = 0x301C,
        EEP2_SYS_MACHINE_CODE           = 0x301D,
        EEP2_SYS_LANGUAGE_CODE          = 0x301E,
        EEP2_SYS_APP_VER                = 0x301F,
        EEP2_SYS_BOOT_VER               = 0x3020,
        EEP2_MCU_TX_RX_BUFFER           = 0x3021,
        EEP2_MCU_TX_RX_BPS              = 0x3022,
        EEP2_GSM_OWN_NUMBER             = 0x3023,
        EEP2_GSM_SIM_ICCID              = 0x3024,


        /// <summary>
        /// Fences 01 to 08 take 0x3100 to 0x3107, so each low byte is one less than the number in
        /// the name, while the 99 entry is 0x3163, whose low byte 0x63 is 99 itself; 0x3108 through
        /// 0x3162 have no member.
        /// </summary>
        EEP2_GEO_FENCE_01               = 0x3100,
        EEP2_GEO_FENCE_02               = 0x3101,
        EEP2_GEO_FENCE_03               = 0x3102,
        EEP2_GEO_FENCE_04               = 0x3103,
        EEP2_GEO_FENCE_05               = 0x3104,
        EEP2_GEO_FENCE_06               = 0x3105,
        EEP2_GEO_FENCE_07               = 0x3106,
        EEP2_GEO_FENCE_08               = 0x3107,
        EEP2_GEO_FENCE_99               = 0x3163,

        /// <summary>
        /// 0x4000 is the base of the event family; the named events start at 0x4001.
        /// </summary>
        EEP2_SYSTEM_EVENT_DEFAULT       = 0x4000,

        /// <summary>
        /// Inputs 1 to 8 of the _H set take 0x4001 to 0x4008 and the _L set takes 0x4009 to 0x4010,
        /// so the _L ID for input n is the _H ID plus 8; for example, IN3_H is 0x4003 and IN3_L is
        /// 0x400B.
        /// </summary>
        EEP2_SYSTEM_EVENT_IN1_H                     = 0x4001,
        EEP2_SYSTEM_EVENT_IN2_H                     = 0x4002,
        EEP2_SYSTEM_EVENT_IN3_H                     = 0x4003,
        EEP2_SYSTEM_EVENT_IN4_H                     = 0x4004,
        EEP2_SYSTEM_EVENT_IN5_H                     = 0x4005,
        EEP2_SYSTEM_EVENT_IN6_H                     = 0x4006,
        EEP2_SYSTEM_EVENT_IN7_H                     = 0x4007,
        EEP2_SYSTEM_EVENT_IN8_H                     = 0x4008,
        EEP2_SYSTEM_EVENT_IN1_L                     = 0x4009,
        EEP2_SYSTEM_EVENT_IN2_L                     = 0x400A,
        EEP2_SYSTEM_EVENT_IN3_L                     = 0x400B,
        EEP2_SYSTEM_EVENT_IN4_L                     = 0x400C,
        EEP2_SYSTEM_EVENT_IN5_L                     = 0x400D,
        EEP2_SYSTEM_EVENT_IN6_L                     = 0x400E,
        EEP2_SYSTEM_EVENT_IN7_L                     = 0x400F,
        EEP2_SYSTEM_EVENT_IN8_L                     = 0x4010,
        EEP2_SYSTEM_EVENT_LOW_BATT                  = 0x4011,
        EEP2_SYSTEM_EVENT_LOW_EXT_POWER             = 0x4012,
        EEP2_SYSTEM_EVENT_OVER_SPEED                = 0x4013,
        EEP2_SYSTEM_EVENT_ENTER_GEO                 = 0x4014,
        EEP2_SYSTEM_EVENT_EXIT_GEO                  = 0x4015,
        EEP2_SYSTEM_EVENT_POWER_ON_EXT              = 0x4016,
        EEP2_SYSTEM_EVENT_POWER_OFF_EXT             = 0x4017,
        EEP2_SYSTEM_EVENT_GPS_NO_FIX                = 0x4018,
        EEP2_SYSTEM_EVENT_GPS_FIX                   = 0x4019,
        EEP2_SYSTEM_EVENT_ENTER_SLEEP               = 0x401A,
        EEP2_SYSTEM_EVENT_EXIT_SLEEP                = 0x401B,
        EEP2_SYSTEM_EVENT_ANTENNA_CUT               = 0x401C,
        EEP2_SYSTEM_EVENT_REBOOT                    = 0x401D,
        EEP2_SYSTEM_EVENT_IMPACT                    = 0x401E,
        EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT          = 0x401F,
        EEP2_SYSTEM_EVENT_HEADING_CHANGE            = 0x4020,
        EEP2_SYSTEM_EVENT_DISTANCE_TRACK            = 0x4021,
        EEP2_SYSTEM_EVENT_CURRENT_LOCATION          = 0x4022,
        EEP2_SYSTEM_EVENT_TIME_TRACK                = 0x4023,
        EEP2_SYSTEM_EVENT_TOW_CAR                   = 0x4024,
        EEP2_SYSTEM_EVENT_RFID                      = 0x4025,
        EEP2_SYSTEM_EVENT_GET_ADDR                  = 0x4026,
        EEP2_SYSTEM_EVENT_PIC_NAME                  = 0x4027,
        EEP2_SYSTEM_EVENT_Custom1                   = 0x4028,
        EEP2_SYSTEM_EVENT_STILL                     = 0x4029,
        EEP2_SYSTEM_EVENT_MOVE                      = 0x402A,
        EEP2_SYSTEM_EVENT_STOP_TIMEOUT              = 0x402B,
        EEP2_SYSTEM_EVENT_GSM_INTERFERENCE          = 0x402C,
        EEP2_SYSTEM_EVENT_SUDDEN_DECELERATION       = 0x402D,
        EEP2_SYSTEM_EVENT_Custom2                   = 0x402E,
        EEP2_SYSTEM_EVENT_DRIVER_FATIGUE            = 0x402F,
        EEP2_SYSTEM_EVENT_TOTAL_DRIVING_10H         = 0x4030,
        EEP2_SYSTEM_EVENT_SPEEDING_30S              = 0x4031,
        EEP2_SYSTEM_EVENT_HIGH_TEMPERATURE          = 0x4032,
        EEP2_SYSTEM_EVENT_LOW_TEMPERATURE           = 0x4033,
        EEP2_SYSTEM_EVENT_HIGH_FUEL                 = 0x4034,
        EEP2_SYSTEM_EVENT_LOW_FUEL                  = 0x4035,
        EEP2_SYSTEM_EVENT_STEALING_FUEL             = 0x4036,
        EEP2_SYSTEM_EVENT_METHANE_SUPERSCALAR       = 0x4037,
        EEP2_SYSTEM_EVENT_ARMED                     = 0x4038,
        EEP2_SYSTEM_EVENT_DISARM                    = 0x4039,
        EEP2_SYSTEM_EVENT_CAR_THEFT_SNATCHING       = 0x403A,
        /// <summary>
        /// The number in each RES name is its low byte in decimal: 0x3B is 59, 0x3C to 0x3E are 60
        /// to 62, and RES64 below is 0x40, which is 64.
        /// </summary>
        EEP2_SYSTEM_EVENT_RES59                     = 0x403B,
        EEP2_SYSTEM_EVENT_RES60                     = 0x403C,
        EEP2_SYSTEM_EVENT_RES61                     = 0x403D,
        EEP2_SYSTEM_EVENT_RES62                     = 0x403E,
        EEP2_SYSTEM_EVENT_GSM_NO_JAMMING            = 0x403F,
        EEP2_SYSTEM_EVENT_RES64                     = 0x4040,
        EEP2_SYSTEM_EVENT_IN1_CALL                  = 0x4041,
        EEP2_SYSTEM_EVENT_IN2_CALL                  = 0x4042,
        EEP2_SYSTEM_EVENT_IN3_CALL                  = 0x4043,
        EEP2_SYSTEM_EVENT_IN4_CALL                  = 0x4044,
        EEP2_SYSTEM_EVENT_IN5_CALL                  = 0x4045,
        EEP2_SYSTEM_EVENT_REFUSE_ANSWER_RING        = 0x4046,
        EEP2_SYSTEM_EVENT_RING_REP_SMS              = 0x4047,
        EEP2_SYSTEM_EVENT_AUTO_ANSWER_RING          = 0x4048,
        EEP2_SYSTEM_EVENT_MONITOR_RING              = 0x4049,
        EEP2_SYSTEM_EVENT_CALL_TOUCH_ON_GPRS        = 0x404A,
        /// <summary>
        /// The IDs jump here from 0x404A to 0x4081, so 0x404B through 0x4080 have no member.
        /// </summary>
        EEP2_SYSTEM_EVENT_SPEED_DOWN                = 0x4081,
        EEP2_SYSTEM_EVENT_SPEED_UP                  = 0x4082,
        EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER           = 0x4083,
        EEP2_SYSTEM_EVENT_EXIT_ENGINE_RPM_OVER      = 0x4084,
        EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF        = 0x4085,
        EEP2_SYSTEM_EVENT_EXIT_STOP_IGNIT_NOT_OFF   = 0x4086,
        EEP2_SYSTEM_EVENT_TIED_DRIVING              = 0x4087,
        EEP2_SYSTEM_EVENT_EXIT_TIED_DRIVING         = 0x4088,
        EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER          = 0x4089,
        EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED           = 0x408A,
        EEP2_SYSTEM_EVENT_MAINTAIN                  = 0x408B,
        EEP2_SYSTEM_EVENT_FAULT_CODE                = 0x408C,
        EEP2_SYSTEM_EVENT_STATUS_Error              = 0x408D,
        EEP2_SYSTEM_EVENT_HEALTH_CHECK              = 0x408E,
        EEP2_SYSTEM_EVENT_FUEL_LOW                  = 0x408F,
        EEP2_SYSTEM_EVENT_IGNITION_ON               = 0x4090,
        EEP2_SYSTEM_EVENT_IGNITION_OFF              = 0x4091,
        EEP2_SYSTEM_EVENT_START                     = 0x4092,
        EEP2_SYSTEM_EVENT_STOP                      = 0x4093,
        /// <summary>
        /// 0x4094 is one above EEP2_SYSTEM_EVENT_STOP (0x4093), the highest event ID declared
        /// before it.
        /// </summary>
        EEP2_SYSTEM_EVENT_ALL_MAX                   = 0x4094,

        /// <summary>
        /// The 0x50 family runs from 0x5000 to 0x5037. From 0x5014 to 0x5035 the _Hi and _Low
        /// members come in consecutive pairs with _Hi on the even ID; for example, Engine_RPM_Hi is
        /// 0x5024 and Engine_RPM_Low is 0x5025.
        /// </summary>
        EEP2_MOVE_CHECK_IGNITION        = 0x5000,
        EEP2_CHECK_IGNITION_EN          = 0x5001,
        EEP2_SET_CAR_PARA               = 0x5002,

        EEP2_CAR_VIN_NO                 = 0x5003,
        EEP2_CAR_LABLE                  = 0x5004,
        EEP2_CAR_DRIVER_NAME            = 0x5005,
        EEP2_CAR_DRIVING_LICENSE_NO     = 0x5006,
        EEP2_CAR_TIRE_DRIVE_TIME        = 0x5007,
        EEP2_CAR_TIRE_REST_TIME         = 0x5008,
        EEP2_CAR_MAINTIAN_LEN           = 0x5009,
        EEP2_CAR_MAINTIAN_TIME          = 0x500A,
        EEP2_CAR_BUT_TIME               = 0x500B,

        EEP2_CAR_VIN                    = 0x500C,
        EEP2_CAR_Type                   = 0x500D,
        EEP2_CAR_Inspect_Enable         = 0x500E,
        EEP2_CAR_Speed_Down             = 0x500F,
        EEP2_CAR_Speed_Up               = 0x5010,
        EEP2_CAR_Engine_Over_Speed      = 0x5011,
        EEP2_CAR_Engine_Over_Temp       = 0x5012,
        EEP2_CAR_Stop_Ignit_On_TM       = 0x5013,
        EEP2_CAR_Engine_Load_Hi         = 0x5014,
        EEP2_CAR_Engine_Load_Low        = 0x5015,
        EEP2_CAR_Engine_Temp_Hi         = 0x5016,
        EEP2_CAR_Engine_Temp_Low        = 0x5017,
        EEP2_CAR_Short_Trim_1_Hi        = 0x5018,
        EEP2_CAR_Short_Trim_1_Low       = 0x5019,
        EEP2_CAR_Long_Trim_1_Hi         = 0x501A,
        EEP2_CAR_Long_Trim_1_Low        = 0x501B,
        EEP2_CAR_Short_Trim_2_Hi        = 0x501C,
        EEP2_CAR_Short_Trim_2_Low       = 0x501D,
        EEP2_CAR_Long_Trim_2_Hi         = 0x501E,
        EEP2_CAR_Long_Trim_2_Low        = 0x501F,
        EEP2_CAR_Fuel_Pressure_Hi       = 0x5020,
        EEP2_CAR_Fuel_Pressure_Low      = 0x5021,
        EEP2_CAR_Intake_Pressure_Hi     = 0x5022,
        EEP2_CAR_Intake_Pressure_Low    = 0x5023,
        EEP2_CAR_Engine_RPM_Hi          = 0x5024,
        EEP2_CAR_Engine_RPM_Low         = 0x5025,
        EEP2_CAR_Ignition_Advance_Hi    = 0x5026,
        EEP2_CAR_Ignition_Advance_Low   = 0x5027,
        EEP2_CAR_Intake_Temp_Hi         = 0x5028,
        EEP2_CAR_Intake_Temp_Low        = 0x5029,
        EEP2_CAR_Air_Flow_Rate_Hi       = 0x502A,
        EEP2_CAR_Air_Flow_Rate_Low      = 0x502B,
        EEP2_CAR_Absolute_Position_Hi   = 0x502C,
        EEP2_CAR_Absolute_Position_Low  = 0x502D,
        EEP2_CAR_Fuel_Level_Hi          = 0x502E,
        EEP2_CAR_Fuel_Level_Low         = 0x502F,
        EEP2_CAR_Vapor_Pressure_Hi      = 0x5030,
        EEP2_CAR_Vapor_Pressure_Low     = 0x5031,
        EEP2_CAR_Barometric_Pressure_Hi = 0x5032,
        EEP2_CAR_Barometric_Pressure_Low = 0x5033,
        EEP2_CAR_Control_voltage_Hi     = 0x5034,
        EEP2_CAR_Control_voltage_Low    = 0x5035,
        EEP2_CAR_Fuel_Level             = 0x5036,
        EEP2_CAR_Displacement           = 0x5037,

        /// <summary>
        /// The 0x60 family holds six consecutive IDs, 0x6000 through 0x6005.
        /// </summary>
        EEP2_SPEEDD_SOURCE_SELECT       = 0x6000,
        EEP2_TRIGGER_MODE               = 0x6001,
        EEP2_RFID_CTROUT_EN             = 0x6002,
        EEP2_OIL                        = 0x6003,
        EEP2_LED_PORT_SELET             = 0x6004,
        EEP2_TRANSFER_VALUE             = 0x6005,

        /// <summary>
        /// 0x7000 is taken by the timezone entry, so for EEP2_SMS_NO1 to NO8 the low byte equals
        /// the number in the name (0x7001 to 0x7008).
        /// </summary>
        EEP2_SMS_TIMEZONE               = 0x7000,
        EEP2_SMS_NO1                    = 0x7001,
        EEP2_SMS_NO2                    = 0x7002,
        EEP2_SMS_NO3                    = 0x7003,
        EEP2_SMS_NO4                    = 0x7004,
        EEP2_SMS_NO5                    = 0x7005,
        EEP2_SMS_NO6                    = 0x7006,
        EEP2_SMS_NO7                    = 0x7007,
        EEP2_SMS_NO8                    = 0x7008,

        /// <summary>
        /// 0x8000 is the only member in the 0x80 range.
        /// </summary>
        EEP2_CUSTOM_DEFAULT                         = 0x8000,


        // Extern Variable
	    EEP2_VAR_GPRS_UPLOAD_TIMES                  = 0xE000,
        /// <summary>
        /// These variables take consecutive IDs from 0xE000 through 0xE004.
        /// </summary>
        EEP2_VAR_RUN_DISTANCE                       = 0xE001,
        EEP2_VAR_RUN_SECOND                         = 0xE002,
        EEP2_VAR_SYSTEM_SAVE_OUTPUT                 = 0xE003,
        EEP2_VAR_SMS_TRACK_TIMES                    = 0xE004,

        // Specific ID
	    EEP2_ID_RES                                 = 0xF000,
        /// <summary>
        /// 0xFFFF is the highest value of any member and the largest an unsigned 16-bit value can
        /// hold.
        /// </summary>
        EEP2_ID_ERR                                 = 0xFFFF,

    }

    #endregion

    /// <summary>
    /// 当前使用的串口通信协议类型
    /// </summary>
    public enum EnumProtocolType
    { 
        /// <summary>
        /// MVT600 is set to -1, so the three members after it take 0, 1 and 2 in order. As a
        /// result, default(EnumProtocolType) is the member right after MVT600, and inserting a new
        /// member after MVT600 would renumber every member that follows it.
        /// </summary>
        MVT600 = -1,
        MT90T1,
        OBD,
        Meiligao
    }

}
