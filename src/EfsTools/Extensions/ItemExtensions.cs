namespace EfsTools.Extensions
{
    /// <summary>
    /// Holds the namespace that every item file imports; no item calls anything in it yet.
    /// </summary>
    public static class ItemExtensions
    {
    }
}
