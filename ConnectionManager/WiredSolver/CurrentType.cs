/*
 * Three current kinds with explicit values 0 to 2, fixing their integer casts.
 */
namespace WiredSolver
{
    public enum CurrentType
    {
        ON      =0,
        OFF    =1,
        SENDER =2
    };
}
