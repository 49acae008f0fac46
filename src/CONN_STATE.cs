/*
 * Defines eight connection states, numbered 0 to 7 in declaration order.
 */
namespace RenteRa
{
    public enum CONN_STATE
    {
        STATE_WAKEUP,
        STATE_SOFTVER,
        STATE_HARDVER,
        STATE_PROTOCOLVER,
        STATE_BSI,
        STATE_SLEEP,
        STATE_OK,
        STATE_ERR,
    }

}
