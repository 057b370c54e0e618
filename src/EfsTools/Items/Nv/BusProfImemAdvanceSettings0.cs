/*
 * Declares two classes with the same seven-property binary layout: a flag, four 16-bit values and
 * two 32-bit values. The second class derives from Base.ItemBase and is tagged with NvItemId 6812
 * and Attributes 9. BinarySerialization reads and writes the properties in FieldOrder sequence.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BinarySerialization;
using EfsTools.Attributes;
using EfsTools.Extensions;

namespace EfsTools.Items.Nv
{
    [Serializable]
    public sealed class BusProfImemAdvanceSettings0Item
    {
        /// <summary>
        /// The FieldOrder index fixes a property's position in the byte stream, so changing or
        /// swapping one index shifts every later field. The two classes keep the same layout only
        /// while their indices match.
        /// </summary>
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

    [Serializable]
    [NvItemId(6812)]
    [Attributes(9)]
    public sealed class BusProfImemAdvanceSettings0 : Base.ItemBase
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

        /// <summary>
        /// Sets nothing, so a new instance starts with Enable false and every numeric field at zero
        /// until deserialization or a caller fills it.
        /// </summary>
        public BusProfImemAdvanceSettings0()
        {
            // NOP
        }
    }
}
