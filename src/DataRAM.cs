/*
 * Supplies a fixed list of memory type labels, each paired with a number, as ContentData entries.
 */
using System.Collections.Generic;

namespace BelteDor
{
    internal class DataRAM
    {
        /// <summary>
        /// Builds a new list on each call, so callers can change their copy without affecting later
        /// calls.
        /// </summary>
        public static List<ContentData> RAM()
        {
            return new List<ContentData>(10)
            {
                new ContentData(4, "DDR IV"),
                new ContentData(5, "DDR III"),
                new ContentData(4, "DDR III Low Voltage"),
                new ContentData(8, "DDR III ECC Registered"),
                new ContentData(3, "DDR III SO-DIMM"),
                new ContentData(5, "DDR II"),
                new ContentData(7, "DDR II Registered"),
                new ContentData(9, "DDR")
            };
        }
    }
}
