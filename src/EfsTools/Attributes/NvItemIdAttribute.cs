using System;

namespace EfsTools.Attributes
{
    /// <summary>
    /// Names the NV item under which a record is stored, so a caller can tell which identifier to
    /// read or write the record's bytes with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class NvItemIdAttribute : Attribute
    {
        public NvItemIdAttribute(int id)
        {
            Id = id;
        }

        public int Id { get; }
    }
}
