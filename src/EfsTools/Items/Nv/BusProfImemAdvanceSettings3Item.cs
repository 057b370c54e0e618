/*
 * Declares a standalone class with the same seven-property binary layout as the advance-settings
 * items above (a flag, four 16-bit values and two 32-bit values), but without a Base.ItemBase
 * parent or an NvItemId attribute.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BinarySerialization;
using EfsTools.Attributes;
using EfsTools.Extensions;

namespace EfsTools.Items.Nv
{
    [Serializable]
    public sealed class BusProfImemAdvanceSettings3Item
    {
        [FieldOrder(0)]
        public bool Enable { get; set; }

        [FieldOrder(1)]
        public ushort Cmd1Match { get; set; }

        [FieldOrder(2)]
        public ushort Cmd1Msk { get; set; }

        [FieldOrder(3)]
        public ushort Cmd2Match { get; set; }

        [FieldOrder(4)]
        public ushort Cmd2Msk { get; set; }

        [FieldOrder(5)]
        public uint Address { get; set; }

        [FieldOrder(6)]
        public uint AddressMask { get; set; }
    }
}
