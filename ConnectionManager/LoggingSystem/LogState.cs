/*
 * Log states; with no access modifier, the enum is internal to its assembly.
 */
namespace ConnectionManager.LoggingSystem
{
    enum LogState
    {
        Normal,
        ConnectionOpen,
        ConnectionClose
    }
}
