namespace EfsTools.Items.Base
{
    /// <summary>
    /// Base class of the records stored under an NV item identifier. It has no members: the
    /// serializer would write a base property too and change every record's bytes.
    /// </summary>
    public abstract class ItemBase
    {
    }
}
