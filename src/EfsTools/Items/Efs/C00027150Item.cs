/*
 * Describes a fixed-size binary record of sixteen unsigned 16-bit values. BinarySerialization lays
 * them out one after another in FieldOrder sequence, so the record spans 32 bytes.
 */
using System;
using BinarySerialization;

namespace EfsTools.Items.Efs
{
    [Serializable]
    public sealed class C00027150Item
    {
        /// <summary>
        /// The FieldOrder number sets where each property sits: Unknown0 takes bytes 0–1, and
        /// changing a number moves which two bytes that property maps to.
        /// </summary>
        [FieldOrder(0)] public ushort Unknown0 { get; set; }

        [FieldOrder(1)] public ushort Unknown1 { get; set; }

        [FieldOrder(2)] public ushort Unknown2 { get; set; }

        [FieldOrder(3)] public ushort Unknown3 { get; set; }

        [FieldOrder(4)] public ushort Unknown4 { get; set; }

        [FieldOrder(5)] public ushort Unknown5 { get; set; }

        [FieldOrder(6)] public ushort Unknown6 { get; set; }

        [FieldOrder(7)] public ushort Unknown7 { get; set; }

        [FieldOrder(8)] public ushort Unknown8 { get; set; }

        [FieldOrder(9)] public ushort Unknown9 { get; set; }

        [FieldOrder(10)] public ushort Unknown10 { get; set; }

        [FieldOrder(11)] public ushort Unknown11 { get; set; }

        [FieldOrder(12)] public ushort Unknown12 { get; set; }

        [FieldOrder(13)] public ushort Unknown13 { get; set; }

        [FieldOrder(14)] public ushort Unknown14 { get; set; }

        /// <summary>
        /// This is the last field and covers bytes 30–31, so any property added after it makes the
        /// record longer.
        /// </summary>
        [FieldOrder(15)] public ushort Unknown15 { get; set; }
    }
}
