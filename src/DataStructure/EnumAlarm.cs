/*
 * Declares EnumAlarm as an enum with no named members.
 */
namespace DataStructure
{
    public enum EnumAlarm
    {
    }
}
