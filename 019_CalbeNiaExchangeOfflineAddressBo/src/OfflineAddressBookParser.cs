/*
 * Decodes a decompressed OAB data stream into one OfflineAddressBookBag per record. Parse reads a
 * four-field header, then two property schemas (one for the header record, one for address-book
 * records), then each record as a presence bitmap followed by values for the present properties in
 * schema order, decoded by property type. ReadEncodedInt supplies compact integers, counts and
 * lengths. Parse is an iterator over the shared BinaryReader, so nothing is read until enumeration
 * starts, and values are consumed strictly in stream order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CalbeNia.Exchange.OfflineAddressBook
{
    public class OfflineAddressBookParser
    {
        protected Stream _input;
        protected BinaryReader _reader;
        /// <summary>
        /// Per-property logging is on by default but only happens once DebugMessage is set.
        /// </summary>
        protected bool _logProperties = true;
        public OfflineAddressBookParser(Stream input)
        {
            _input = input;
            _reader = new BinaryReader(_input);
        }
        private Action<string, string> _debugMessage;
        public Action<string, string> DebugMessage
        {
            get { return _debugMessage; }
            set { _debugMessage = value; }
        }
        protected void Log(string message)
        {
            if (_debugMessage != null)
            {
                // The source passed to the callback is the runtime type name, so a derived parser
                // reports its own name.
                _debugMessage(GetType().Name, message);
            }
        }
        protected void LogProp(string message)
        {
            if (_logProperties && _debugMessage != null)
            {
                Log(message);
            }
        }
        public IEnumerable<OfflineAddressBookBag> Parse()
        {
            // BinaryReader reads these four fields as little-endian 32-bit values.
            uint version = _reader.ReadUInt32();
            var serial = _reader.ReadUInt32();
            var totalRecords = _reader.ReadUInt32();
            var metadata = _reader.ReadUInt32();
            Log("OAB: Version = " + version.ToString("x") + " Serial: " + serial.ToString("x") + " Total Records: " + totalRecords.ToString("x") + " Metadata: " + metadata.ToString("x"));

            var properties = new List<uint>[] {
                new List<uint>(), // Header record properties
                new List<uint>() // Address book record properties
            };
            for (var i = 0; i < 2; i++)
            {
                // We have two headers
                var prop = _reader.ReadUInt32();
                Log("OAB: Record: Number off Attributes = " + prop);
                for (uint j = 0; j < prop; j++)
                {
                    uint prop_id = _reader.ReadUInt32();
                    uint flags = _reader.ReadUInt32();
                    LogProp("OAB: [" + i + "] Property: " + prop_id.ToString("x") + " Flags: " + flags.ToString("x"));
                    // Each id carries the property number in its high 16 bits and the type in its
                    // low 16 bits, split apart when values are read.
                    properties[i].Add(prop_id);
                }
            }

            // The header record comes first and is not counted in totalRecords, hence <=; a
            // totalRecords of 2 yields three bags.
            for (var record = 0; record <= totalRecords; record++)
            {
                /// <summary>
                /// The length is only logged, so the position of each following record depends on
                /// every value being decoded exactly.
                /// </summary>
                uint recordLen = _reader.ReadUInt32();
                LogProp("OAB: Reading properties for header [" + record + "] Size = " + recordLen);
                var headerList = properties[record > 0 ? 1 : 0];
                /// <summary>
                /// Rounds the schema size up to whole bytes: 13 properties give (13+7) &amp; ~7 =
                /// 16 bits, read as 2 bytes.
                /// </summary>
                var headerBits = (headerList.Count + 7) & ~7;
                var bits = new BitArray(headerBits);
                for (var i = 0; i < headerBits; i += 8)
                {
                    byte b = _reader.ReadByte();
                    for (var j = 0; j < 8; j++)
                    {
                        // Bits are taken most significant first, so a byte 0xA0 marks the first
                        // and third properties of that group as present.
                        bits[i + j] = (((b >> 7) & 1) != 0 ? true : false);
                        b <<= 1;
                    }
                }

                var result = new OfflineAddressBookBag();
                result.TotalRecords = (int)totalRecords;

                for (var i = 0; i < headerBits; i++)
                {
                    if (!bits[i]) continue;
                    var prop = headerList[i];
                    LogProp("OAB: Reading property: " + prop.ToString("x"));
                    var propType = prop & 0xffff;
                    var propNum = prop >> 16;
                    switch (propType)
                    {
                        // PtypInteger32 is stored in the compact ReadEncodedInt form, not as a
                        // fixed four bytes.
                        case 3:
                            uint value = ReadEncodedInt(_reader);
                            // Values are keyed by property number only, so two schema entries with
                            // the same number but different types share one slot.
                            result[propNum] = value;
                            LogProp("Value: " + value);
                            break;
                        case 11:
                            // A boolean takes a single byte, with any nonzero value meaning true.
                            bool bValue = _reader.ReadByte() != 0;
                            result[propNum] = bValue;
                            LogProp("Value: " + bValue);
                            break;
                        case 30: // PtypString8 (null terminated, code page 1252)
                        case 31: // PtypString (null terminated, UTF8)
                            var sav = new List<byte>();
                            byte d;
                            while ((d = _reader.ReadByte()) != 0)
                            {
                                sav.Add(d);
                            }
                            string sv = (propType == 31 ? Encoding.UTF8 : Encoding.GetEncoding(1252)).GetString(sav.ToArray());
                            LogProp("Value: " + sv);
                            result[propNum] = sv;
                            break;
                        case 258: // PtypBinary
                            uint sb_c = ReadEncodedInt(_reader);
                            // Binary values are an encoded length followed by that many raw bytes.
                            var sb = _reader.ReadBytes((int)sb_c);
                            LogProp("Value: <binary> ..." + sb_c);
                            result[propNum] = sb;
                            break;
                        case 0x1003: // PtypMultipleInteger32
                            var si_c = ReadEncodedInt(_reader);
                            LogProp("Value: <" + si_c + ">");
                            var multInt = new List<int>();
                            while (si_c > 0)
                            {
                                var val = ReadEncodedInt(_reader);
                                LogProp("Value: " + val);
                                // The unsigned value is cast to int, so 0xFFFFFFFF is stored as
                                // -1.
                                multInt.Add((int)val);
                                si_c--;
                            }
                            result[propNum] = multInt.ToArray();
                            break;
                        case 0x101E: // PtypMultipleString8 (null terminated, code page 1252)
                            var ss_c = ReadEncodedInt(_reader);
                            LogProp("Value: <" + ss_c + ">");
                            var multStr = new List<string>();
                            while (ss_c > 0)
                            {
                                var sav2 = new List<byte>();
                                byte d2;
                                while ((d2 = _reader.ReadByte()) != 0)
                                {
                                    sav2.Add(d2);
                                }
                                string val = Encoding.GetEncoding(1252).GetString(sav2.ToArray());
                                LogProp("Value: " + val);
                                multStr.Add(val);
                                ss_c--;
                            }
                            result[propNum] = multStr.ToArray();
                            break;
                        case 0x101F: // PtypMultipleString (null terminated, UTF8)
                            var ss8_c = ReadEncodedInt(_reader);
                            LogProp("Value: <" + ss8_c + ">");
                            var multStr8 = new List<string>();
                            while (ss8_c > 0)
                            {
                                var sav2 = new List<byte>();
                                byte d2;
                                while ((d2 = _reader.ReadByte()) != 0)
                                {
                                    sav2.Add(d2);
                                }
                                string val = Encoding.UTF8.GetString(sav2.ToArray());
                                LogProp("Value: " + val);
                                multStr8.Add(val);
                                ss8_c--;
                            }
                            result[propNum] = multStr8.ToArray();
                            break;
                        case 0x1102: // PtypMultipleBinary
                            var ssb_c = ReadEncodedInt(_reader);
                            LogProp("Value: <" + ssb_c + ">");
                            var multStb = new List<byte[]>();
                            while (ssb_c > 0)
                            {
                                uint sslenb = ReadEncodedInt(_reader);
                                var valb = _reader.ReadBytes((int)sslenb);
                                multStb.Add(valb);
                                ssb_c--;
                            }
                            result[propNum] = multStb.ToArray();
                            break;
                        default:
                            // An unrecognised type ends the enumeration with an exception; bags
                            // already yielded remain with the caller.
                            throw new ArgumentException("Unknown property type!");
                    }
                }
                yield return result;
            }
        }

        /// <summary>
        /// A first byte below 0x80 is the value itself (0 to 127); otherwise its low four bits give
        /// how many little-endian bytes follow, so 0x82 0x34 0x12 reads as 0x34 | 0x12 &lt;&lt; 8 =
        /// 0x1234.
        /// </summary>
        protected uint ReadEncodedInt(BinaryReader reader)
        {
            byte len = reader.ReadByte();
            uint value = 0;

            if ((len & 0x80) != 0)
            {
                len &= 0x0F;
                int cnt = len;
                for (; len > 0; len--)
                {
                    value |= ((uint)reader.ReadByte()) << (cnt - len) * 8;
                }
            }
            else
            {
                value = len;
            }
            return value;
        }
    }
}
