/*
 * Reads and writes a binary recurring time zone definition. It consists of a header with versions,
 * a UTF-16 key name and a list of rules, and each rule carries its flags, year, three biases and
 * its standard and daylight transition dates. Reader and writer use the same field order, and both
 * rely on TimeZoneReader and TimeZoneWriter for the dates, so all of these layouts must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace LorvoNo.Connector.Exchange.Common {
  public class TimeZoneDefinitionRecur {
    public int MajorVersion { get; set; }
    public int MinorVersion { get; set; }
    public int Reserved { get; set; }
    public string KeyName { get; set; }
    public List<TimeZoneRule> Rules { get; set; }
  }

  public static class TimeZoneDefinitionRecurReader {
    public static TimeZoneDefinitionRecur Parse(byte[] data) {
      BinaryReader reader = new BinaryReader(data);

      // Start with header
      TimeZoneDefinitionRecur recur = new TimeZoneDefinitionRecur();
      recur.MajorVersion = reader.Read8();
      recur.MinorVersion = reader.Read8();
      int cbHeader = reader.Read16();
      recur.Reserved = reader.Read16();
      // Key
      int keySize = reader.Read16();
      // keySize counts UTF-16 characters, so twice that many bytes are read; a size of 3 reads 6
      // bytes.
      recur.KeyName = Encoding.Unicode.GetString(reader.Read(keySize * 2));


      int ruleCount = reader.Read16();
      recur.Rules = new List<TimeZoneRule>();
      for (int i = 0; i < ruleCount; ++i) {
        recur.Rules.Add(ParseRule(reader));
      }

      return recur;
    }

    /// <summary>
    /// Each rule spans 66 bytes: two version bytes; reserved, flags and year as 16-bit values; 14
    /// skipped bytes; three 32-bit biases; and two 16-byte dates.
    /// </summary>
    public static TimeZoneRule ParseRule(BinaryReader reader) {
      TimeZoneRule result = new TimeZoneRule();

      result.MajorVersion = reader.Read8();
      result.MinorVersion = reader.Read8();
      result.Reserved = reader.Read16();
      result.Flags = (TimeZoneRuleFlags)reader.Read16();
      result.Year = reader.Read16();
      reader.Skip(14);  // Skip reserved 2
      
      result.Bias = reader.Read32();
      result.StandardBias = reader.Read32();
      result.DaylightBias = reader.Read32();
      result.StandardDate = TimeZoneReader.ParseDate(reader);
      result.DaylightDate = TimeZoneReader.ParseDate(reader);

      return result;
    }
  }

  public static class TimeZoneDefinitionRecurWriter {
    public static byte[] Write(TimeZoneDefinitionRecur recur) {
      BinaryWriter writer = new BinaryWriter();

      writer.Write8(recur.MajorVersion);
      writer.Write8(recur.MinorVersion);
      // The header size is 4 plus twice the key length plus 2, so a three-character key writes 12.
      writer.Write16(4 + recur.KeyName.Length * 2 + 2);
      writer.Write16(recur.Reserved);
      // The length is written in characters and the text as UTF-16 bytes, the same way Parse reads
      // them back.
      writer.Write16(recur.KeyName.Length);
      writer.Write(Encoding.Unicode.GetBytes(recur.KeyName));
      writer.Write16(recur.Rules.Count);

      for (int i = 0; i < recur.Rules.Count; ++i) {
        WriteRule(writer, recur.Rules[i]);
      }

      return writer.GetData();
    }

    static void WriteRule(BinaryWriter writer, TimeZoneRule rule) {
      writer.Write8(rule.MajorVersion);
      writer.Write8(rule.MinorVersion);
      writer.Write16(rule.Reserved);
      writer.Write16((int)rule.Flags);
      writer.Write16(rule.Year);
      // The 14 bytes that ParseRule skips are written as zeros.
      writer.Write(new byte[14]);

      writer.Write32(rule.Bias);
      writer.Write32(rule.StandardBias);
      writer.Write32(rule.DaylightBias);
      TimeZoneWriter.WriteDate(writer, rule.StandardDate);
      TimeZoneWriter.WriteDate(writer, rule.DaylightDate);
    }
  }
}
