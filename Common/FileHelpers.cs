namespace Common
{
    /// <summary>
    /// File helpers; ActionsShared imports the class with `using static` and calls none of its members yet.
    /// </summary>
    public static class FileHelpers
    {
    }
}
