namespace Xenocode.Core.User
{
    /// <summary>
    /// Has no members; nothing in this program relies on it.
    /// </summary>
    internal class Empty
    {
    }
}
