/*
 * Declares ClsGPSInfo, a class that has no members.
 */
namespace DataStructure
{
    public class ClsGPSInfo
    {
    }
}
