using System;

namespace ZaltaLia
{
    public static class Extensions
    {
        public static int ToBinary(this bool value)
        {
            return value ? 1 : 0;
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
