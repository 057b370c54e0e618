/*
 * Holds a fixed 128-byte record as a flat run of single-byte properties, which the
 * BinarySerialization library reads and writes in ascending FieldOrder. Each property takes
 * exactly one byte, so a property's FieldOrder value equals its byte offset in the serialized
 * form. The class has no methods and no logic: a serializer fills an instance from a byte stream
 * or writes it back out, and between those steps callers read or change single bytes through the
 * properties. No property depends on another, so they can be set in any order.
 */
using System;
using BinarySerialization;

namespace EfsTools.Items.Nv
{
    /// <summary>
    /// Serializable marks the type for the .NET runtime serializers, while the byte layout comes
    /// from the FieldOrder attributes below. A freshly constructed instance has every property at
    /// the byte default of 0, so serializing it unchanged produces 128 zero bytes.
    /// </summary>
    [Serializable]
    public sealed class CdmaTxErrorItem
    {
        /// <summary>
        /// FieldOrder, not declaration order, decides the position in the stream. Here the values
        /// run without gaps from 0 to 127, and each property is one byte, so Unnamed0 sits at
        /// offset 0 and Unnamed127 at offset 127. Changing any property to a wider type, such as
        /// ushort, would move every later property one byte further and make the record 129 bytes
        /// long.
        /// </summary>
        [FieldOrder(0)]
        public byte Unnamed0 { get; set; }

        /// <summary>
        /// The names carry only their index, so code that needs a particular byte picks the
        /// property by offset; for example, byte 1 of the record is Unnamed1.
        /// </summary>
        [FieldOrder(1)]
        public byte Unnamed1 { get; set; }

        [FieldOrder(2)]
        public byte Unnamed2 { get; set; }

        [FieldOrder(3)]
        public byte Unnamed3 { get; set; }

        [FieldOrder(4)]
        public byte Unnamed4 { get; set; }

        [FieldOrder(5)]
        public byte Unnamed5 { get; set; }

        [FieldOrder(6)]
        public byte Unnamed6 { get; set; }

        [FieldOrder(7)]
        public byte Unnamed7 { get; set; }

        [FieldOrder(8)]
        public byte Unnamed8 { get; set; }

        [FieldOrder(9)]
        public byte Unnamed9 { get; set; }

        [FieldOrder(10)]
        public byte Unnamed10 { get; set; }

        [FieldOrder(11)]
        public byte Unnamed11 { get; set; }

        [FieldOrder(12)]
        public byte Unnamed12 { get; set; }

        [FieldOrder(13)]
        public byte Unnamed13 { get; set; }

        [FieldOrder(14)]
        public byte Unnamed14 { get; set; }

        [FieldOrder(15)]
        public byte Unnamed15 { get; set; }

        [FieldOrder(16)]
        public byte Unnamed16 { get; set; }

        [FieldOrder(17)]
        public byte Unnamed17 { get; set; }

        [FieldOrder(18)]
        public byte Unnamed18 { get; set; }

        [FieldOrder(19)]
        public byte Unnamed19 { get; set; }

        [FieldOrder(20)]
        public byte Unnamed20 { get; set; }

        [FieldOrder(21)]
        public byte Unnamed21 { get; set; }

        [FieldOrder(22)]
        public byte Unnamed22 { get; set; }

        [FieldOrder(23)]
        public byte Unnamed23 { get; set; }

        [FieldOrder(24)]
        public byte Unnamed24 { get; set; }

        [FieldOrder(25)]
        public byte Unnamed25 { get; set; }

        [FieldOrder(26)]
        public byte Unnamed26 { get; set; }

        [FieldOrder(27)]
        public byte Unnamed27 { get; set; }

        [FieldOrder(28)]
        public byte Unnamed28 { get; set; }

        [FieldOrder(29)]
        public byte Unnamed29 { get; set; }

        [FieldOrder(30)]
        public byte Unnamed30 { get; set; }

        [FieldOrder(31)]
        public byte Unnamed31 { get; set; }

        /// <summary>
        /// Offset 32 is a quarter of the way through the record. Like every property here, it is an
        /// auto-property whose setter accepts any byte from 0 to 255 with no range check.
        /// </summary>
        [FieldOrder(32)]
        public byte Unnamed32 { get; set; }

        [FieldOrder(33)]
        public byte Unnamed33 { get; set; }

        [FieldOrder(34)]
        public byte Unnamed34 { get; set; }

        [FieldOrder(35)]
        public byte Unnamed35 { get; set; }

        [FieldOrder(36)]
        public byte Unnamed36 { get; set; }

        [FieldOrder(37)]
        public byte Unnamed37 { get; set; }

        [FieldOrder(38)]
        public byte Unnamed38 { get; set; }

        [FieldOrder(39)]
        public byte Unnamed39 { get; set; }

        [FieldOrder(40)]
        public byte Unnamed40 { get; set; }

        [FieldOrder(41)]
        public byte Unnamed41 { get; set; }

        [FieldOrder(42)]
        public byte Unnamed42 { get; set; }

        [FieldOrder(43)]
        public byte Unnamed43 { get; set; }

        [FieldOrder(44)]
        public byte Unnamed44 { get; set; }

        [FieldOrder(45)]
        public byte Unnamed45 { get; set; }

        [FieldOrder(46)]
        public byte Unnamed46 { get; set; }

        [FieldOrder(47)]
        public byte Unnamed47 { get; set; }

        [FieldOrder(48)]
        public byte Unnamed48 { get; set; }

        [FieldOrder(49)]
        public byte Unnamed49 { get; set; }

        [FieldOrder(50)]
        public byte Unnamed50 { get; set; }

        [FieldOrder(51)]
        public byte Unnamed51 { get; set; }

        [FieldOrder(52)]
        public byte Unnamed52 { get; set; }

        [FieldOrder(53)]
        public byte Unnamed53 { get; set; }

        [FieldOrder(54)]
        public byte Unnamed54 { get; set; }

        [FieldOrder(55)]
        public byte Unnamed55 { get; set; }

        [FieldOrder(56)]
        public byte Unnamed56 { get; set; }

        [FieldOrder(57)]
        public byte Unnamed57 { get; set; }

        [FieldOrder(58)]
        public byte Unnamed58 { get; set; }

        [FieldOrder(59)]
        public byte Unnamed59 { get; set; }

        [FieldOrder(60)]
        public byte Unnamed60 { get; set; }

        [FieldOrder(61)]
        public byte Unnamed61 { get; set; }

        [FieldOrder(62)]
        public byte Unnamed62 { get; set; }

        [FieldOrder(63)]
        public byte Unnamed63 { get; set; }

        /// <summary>
        /// Unnamed64 opens the second half of the record. Sixty-four bytes come before it and
        /// sixty-three after it, which gives the 128-byte total (64 + 1 + 63).
        /// </summary>
        [FieldOrder(64)]
        public byte Unnamed64 { get; set; }

        [FieldOrder(65)]
        public byte Unnamed65 { get; set; }

        [FieldOrder(66)]
        public byte Unnamed66 { get; set; }

        [FieldOrder(67)]
        public byte Unnamed67 { get; set; }

        [FieldOrder(68)]
        public byte Unnamed68 { get; set; }

        [FieldOrder(69)]
        public byte Unnamed69 { get; set; }

        [FieldOrder(70)]
        public byte Unnamed70 { get; set; }

        [FieldOrder(71)]
        public byte Unnamed71 { get; set; }

        [FieldOrder(72)]
        public byte Unnamed72 { get; set; }

        [FieldOrder(73)]
        public byte Unnamed73 { get; set; }

        [FieldOrder(74)]
        public byte Unnamed74 { get; set; }

        [FieldOrder(75)]
        public byte Unnamed75 { get; set; }

        [FieldOrder(76)]
        public byte Unnamed76 { get; set; }

        [FieldOrder(77)]
        public byte Unnamed77 { get; set; }

        [FieldOrder(78)]
        public byte Unnamed78 { get; set; }

        [FieldOrder(79)]
        public byte Unnamed79 { get; set; }

        [FieldOrder(80)]
        public byte Unnamed80 { get; set; }

        [FieldOrder(81)]
        public byte Unnamed81 { get; set; }

        [FieldOrder(82)]
        public byte Unnamed82 { get; set; }

        [FieldOrder(83)]
        public byte Unnamed83 { get; set; }

        [FieldOrder(84)]
        public byte Unnamed84 { get; set; }

        [FieldOrder(85)]
        public byte Unnamed85 { get; set; }

        [FieldOrder(86)]
        public byte Unnamed86 { get; set; }

        [FieldOrder(87)]
        public byte Unnamed87 { get; set; }

        [FieldOrder(88)]
        public byte Unnamed88 { get; set; }

        [FieldOrder(89)]
        public byte Unnamed89 { get; set; }

        [FieldOrder(90)]
        public byte Unnamed90 { get; set; }

        [FieldOrder(91)]
        public byte Unnamed91 { get; set; }

        [FieldOrder(92)]
        public byte Unnamed92 { get; set; }

        [FieldOrder(93)]
        public byte Unnamed93 { get; set; }

        [FieldOrder(94)]
        public byte Unnamed94 { get; set; }

        [FieldOrder(95)]
        public byte Unnamed95 { get; set; }

        [FieldOrder(96)]
        public byte Unnamed96 { get; set; }

        [FieldOrder(97)]
        public byte Unnamed97 { get; set; }

        [FieldOrder(98)]
        public byte Unnamed98 { get; set; }

        [FieldOrder(99)]
        public byte Unnamed99 { get; set; }

        /// <summary>
        /// Inserting a new property here would mean renumbering every later FieldOrder. For
        /// example, a byte inserted at order 100 would push this property and the 27 after it one
        /// offset further, so data laid out for the current offsets would be read into the wrong
        /// properties.
        /// </summary>
        [FieldOrder(100)]
        public byte Unnamed100 { get; set; }

        [FieldOrder(101)]
        public byte Unnamed101 { get; set; }

        [FieldOrder(102)]
        public byte Unnamed102 { get; set; }

        [FieldOrder(103)]
        public byte Unnamed103 { get; set; }

        [FieldOrder(104)]
        public byte Unnamed104 { get; set; }

        [FieldOrder(105)]
        public byte Unnamed105 { get; set; }

        [FieldOrder(106)]
        public byte Unnamed106 { get; set; }

        [FieldOrder(107)]
        public byte Unnamed107 { get; set; }

        [FieldOrder(108)]
        public byte Unnamed108 { get; set; }

        [FieldOrder(109)]
        public byte Unnamed109 { get; set; }

        [FieldOrder(110)]
        public byte Unnamed110 { get; set; }

        [FieldOrder(111)]
        public byte Unnamed111 { get; set; }

        [FieldOrder(112)]
        public byte Unnamed112 { get; set; }

        [FieldOrder(113)]
        public byte Unnamed113 { get; set; }

        [FieldOrder(114)]
        public byte Unnamed114 { get; set; }

        [FieldOrder(115)]
        public byte Unnamed115 { get; set; }

        [FieldOrder(116)]
        public byte Unnamed116 { get; set; }

        [FieldOrder(117)]
        public byte Unnamed117 { get; set; }

        [FieldOrder(118)]
        public byte Unnamed118 { get; set; }

        [FieldOrder(119)]
        public byte Unnamed119 { get; set; }

        [FieldOrder(120)]
        public byte Unnamed120 { get; set; }

        [FieldOrder(121)]
        public byte Unnamed121 { get; set; }

        [FieldOrder(122)]
        public byte Unnamed122 { get; set; }

        [FieldOrder(123)]
        public byte Unnamed123 { get; set; }

        [FieldOrder(124)]
        public byte Unnamed124 { get; set; }

        [FieldOrder(125)]
        public byte Unnamed125 { get; set; }

        [FieldOrder(126)]
        public byte Unnamed126 { get; set; }

        /// <summary>
        /// Unnamed127 ends the record at offset 127, so the serialized form spans offsets 0 through
        /// 127, 128 bytes in all. Adding a field while keeping the existing offsets means giving it
        /// FieldOrder(128) after this property.
        /// </summary>
        [FieldOrder(127)]
        public byte Unnamed127 { get; set; }
    }
}
