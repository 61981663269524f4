namespace GPSLog.Debug
{
}
