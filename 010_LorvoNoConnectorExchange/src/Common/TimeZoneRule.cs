/*
 * Holds one rule of a recurring time zone definition: its versions, flags and year, three biases,
 * and the standard and daylight transition dates that TimeZoneDefinitionRecur reads and writes.
 */
using System;

namespace LorvoNo.Connector.Exchange.Common {
  public class TimeZoneRule {
    public int MajorVersion { get; set; }
    public int MinorVersion { get; set; }
    public int Reserved { get; set; }
    public TimeZoneRuleFlags Flags { get; set; }
    public int Bias { get; set; }
    public int Year { get; set; }
    public int StandardBias { get; set; }
    public int DaylightBias { get; set; }
    public TimeZoneDate StandardDate { get; set; }
    public TimeZoneDate DaylightDate { get; set; }
  }
}
