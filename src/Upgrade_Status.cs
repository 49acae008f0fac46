/*
 * Defines ten upgrade statuses numbered 0 to 9, with STATUS_NONE last at 9.
 */
namespace RenteRa
{
    public enum Upgrade_Status
    {
        APP_WAKEUP,
        APP_VERSION,
        APP_RESET,
        HAND_SHAKE,
        WAIT_READY,
        SEND_PACKET,
        APP_SLEEP,
        STATUS_OK,
        STATUS_ERR,
        STATUS_NONE
    }
}
