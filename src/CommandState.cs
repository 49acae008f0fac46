/*
 * Defines two command states with explicit values: Executing 0, Finished 1.
 */
namespace RenteRa
{
    public enum CommandState
    {
        Executing = 0,  //正在执行
        Finished  = 1, //执行结束
    }
}
