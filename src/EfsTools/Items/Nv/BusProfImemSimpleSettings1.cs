/*
 * Declares two classes that share a nine-property binary layout: a flag, six single-byte fields
 * and two 32-bit values. The second class derives from Base.ItemBase and is tagged with NvItemId
 * 6809 and Attributes 9. BinarySerialization reads and writes the properties in FieldOrder
 * sequence, so the byte fields come before Address and AddressMask.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BinarySerialization;
using EfsTools.Attributes;
using EfsTools.Extensions;

namespace EfsTools.Items.Nv
{
    [Serializable]
    public sealed class BusProfImemSimpleSettings1Item
    {
        [FieldOrder(0)]
        public bool Enable { get; set; }

        /// <summary>
        /// Each byte property takes exactly one byte, so ReadWrite through Cid occupy six bytes
        /// ahead of the two four-byte fields.
        /// </summary>
        [FieldOrder(1)]
        public byte ReadWrite { get; set; }

        [FieldOrder(2)]
        public byte LockUnlock { get; set; }

        [FieldOrder(3)]
        public byte BurstSize { get; set; }

        [FieldOrder(4)]
        public byte Slave { get; set; }

        [FieldOrder(5)]
        public byte Aid { get; set; }

        [FieldOrder(6)]
        public byte Cid { get; set; }

        [FieldOrder(7)]
        public uint Address { get; set; }

        [FieldOrder(8)]
        public uint AddressMask { get; set; }
    }

    [Serializable]
    [NvItemId(6809)]
    [Attributes(9)]
    public sealed class BusProfImemSimpleSettings1 : Base.ItemBase
    {
        [FieldOrder(0)]
        public bool Enable { get; set; }

        [FieldOrder(1)]
        public byte ReadWrite { get; set; }

        [FieldOrder(2)]
        public byte LockUnlock { get; set; }

        [FieldOrder(3)]
        public byte BurstSize { get; set; }

        [FieldOrder(4)]
        public byte Slave { get; set; }

        [FieldOrder(5)]
        public byte Aid { get; set; }

        [FieldOrder(6)]
        public byte Cid { get; set; }

        [FieldOrder(7)]
        public uint Address { get; set; }

        [FieldOrder(8)]
        public uint AddressMask { get; set; }

        /// <summary>
        /// Sets nothing, so every property keeps its default of false or zero until it is assigned.
        /// </summary>
        public BusProfImemSimpleSettings1()
        {
            // NOP
        }
    }
}
