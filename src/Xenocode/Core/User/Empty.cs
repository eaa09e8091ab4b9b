namespace Xenocode.Core.User
{
    /// <summary>
    /// Has no members; nothing in the shown code relies on it.
    /// </summary>
    internal class Empty
    {
    }
}
