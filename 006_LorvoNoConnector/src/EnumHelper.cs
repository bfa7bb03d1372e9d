/*
 * Returns the largest value of an int-backed enum, never less than 0; MessageQueue sizes its
 * per-status array with it.
 */
using System;

namespace LorvoNo.Connector
{
    public static class EnumHelper
    {
        public static int GetHighestValue(Type enumType) {
            int result = 0;
            foreach (object value in Enum.GetValues(enumType)) {
                result = Math.Max(result, (int)value);
            }
            return result;
        }
    }
}
