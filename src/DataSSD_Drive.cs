/*
 * Builds a new four-row solid-state drive list: an empty placeholder worth 0 at index 0, then
 * three rows with Watts 5, 20 and 30.
 */
using System.Collections.Generic;

namespace BelteDor
{
    class DataSSD_Drive
    {
        public static List<ContentData> SSD_Drive()
        {
            return new List<ContentData>(4)
            {
                    new ContentData(0,""),
                    new ContentData(5,"SSD 1.8\" или 2.5\" (m)SATA"),
                    new ContentData(20,"SSD PCI-E x4"),
                    new ContentData(30,"SSD PCI-E x8")
            };
        }
    }
}
