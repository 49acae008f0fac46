/*
 * Defines seven command steps numbered 0 to 6, Wakeup first, GotoSleep last.
 */
namespace RenteRa
{
    public enum CommandStep
    {
        Wakeup = 0,
        ReadSoftwareVersion = 1,
        ReadHardwareVersion = 2,
        ReadProtocolVersion = 3,
        ReadIMEI = 4,
        ExecutingCMD = 5,
        GotoSleep =6,
    }
}
