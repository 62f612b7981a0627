using System;
using System.Collections.Generic;
using System.Linq;

namespace ZaltaLia
{
    public static class Extensions
    {
        public static int ToBinary(this bool value)
        {
            return value ? 1 : 0;
        }

        public static int ToBinary(this ContactorState value)
        {
            return value == ContactorState.Closed ? 1 : 0;
        }

        /// <summary>
        /// How many of the flags are set.
        /// </summary>
        public static int ToBinarySum(IEnumerable<bool> values)
        {
            return values.Sum(v => v.ToBinary());
        }

        public static string ToDisplayString(this SleepMode value)
        {
            return value.ToString();
        }

        /// <summary>
        /// The inverse of ToFirmwareString: "2.0.5" gives 2000005, "3.2.0.6" gives 0x03020006.
        /// </summary>
        public static uint ToFirmwareInt(this string value)
        {
            uint[] parts = value.Split('.').Select(p => Convert.ToUInt32(p)).ToArray();
            if (parts.Length == 4)
            {
                return (parts[0] << 24) + (parts[1] << 16) + (parts[2] << 8) + parts[3];
            }
            return parts.Aggregate(0u, (total, p) => total * 1000 + p);
        }

        /// <summary>
        /// Generates valid version string from UInt32 value.
        /// </summary>
        /// <param name="value">UInt32 value to convert.</param>
        /// <returns>Version string in form of Major.Minor.Patch or Major.Minor.Patch.Build</returns>
        public static string ToFirmwareString(this uint value)
        {
            string simpleVersion = value.ToString();
            if (value.ToString().Length <= 7)
            {
                uint patch = value % 1000;
                uint minor = (value / 1000) % 1000;
                uint major = (value / 1000000) % 1000;
                simpleVersion = string.Format("{0}.{1}.{2}",
                    major, minor, patch);
            }
            else
            {
                uint patch = (value >> 0) & 0xFF;
                uint minor = (value >> 8) & 0xFF;
                uint major = (value >> 16) & 0xFF;
                uint build = (value >> 24) & 0xFF;
                simpleVersion = string.Format("{0}.{1}.{2}.{3}",
                    build, major, minor, patch);
            }
            return simpleVersion;
        }

        /// <summary>
        /// Compares two firmware versions to see if the second version is lesser than, equal to, or greater than this instance.
        /// </summary>
        /// <param name="version1">First string version to compare.</param>
        /// <param name="version2">Second string version to compare against version1.</param>
        /// <returns>A 32-bit signed integer that indicates whether this instance precedes, follows, or appears in the same position in the sort order as the value parameter.</returns>
        public static int CompareFirmwareTo(this string version1, string version2)
        {
            int[] v1 = new int[4];
            var v1Parameters = version1.Split('.');

            for (int i = 0; (i < v1Parameters.Length) && (i < 4); i++)
            {
                v1[i] = Convert.ToInt32(v1Parameters[i]);
            }

            int[] v2 = new int[4];
            var v2Parameters = version2.Split('.');

            for (int i = 0; (i < v2Parameters.Length) && (i < 4); i++)
            {
                v2[i] = Convert.ToInt32(v2Parameters[i]);
            }

            // Compares part by part from the most significant part and returns at the first
            // difference. For example, "1.10" compared with "1.9" returns 1.
            for (int i = 0; i < 4; i++)
            {
                if (v1[i] < v2[i])
                {
                    return -1;
                }

                if ((v1[i]) != v2[i] && v1[i] > v2[i])
                {
                    return 1;
                }
            }

            return 0;
        }
    }
}
