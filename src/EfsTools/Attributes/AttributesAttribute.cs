using System;

namespace EfsTools.Attributes
{
    /// <summary>
    /// Keeps the attributes value given to a stored record; nothing here interprets it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class AttributesAttribute : Attribute
    {
        public AttributesAttribute(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }
}
