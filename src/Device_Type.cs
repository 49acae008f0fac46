/*
 * Defines a single device type member with explicit value zero.
 */
namespace RenteRa
{
    public enum Device_Type
    {
        GV75M = 0,
    }
}
