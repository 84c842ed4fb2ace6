/*
 * Builds the add-in device catalogue as a new list of ContentData rows, mostly labelled in
 * Russian, each holding an integer Watts value.
 */
using System.Collections.Generic;

namespace BelteDor
{
    class DataPCI_items
    {
        public static List<ContentData> PCI_items()
        {
            // Index 0 is an empty-name row worth 0, so picking it adds nothing to a sum of Watts.
            // The other values run from 2 to 30, and rows come back in the listed order, so an
            // index always selects the same device.
            return new List<ContentData>(13)
            {
                    new ContentData(0,""),
                    new ContentData(2,"Dial-up модем"),
                    new ContentData(5,"Wi-Fi адаптер"),
                    new ContentData(3,"Сетевая карта"),
                    new ContentData(9,"Звуковая карта"),
                    new ContentData(16,"ТВ тюнер"),
                    new ContentData(12,"IDE контроллер"),
                    new ContentData(16,"IDE RAID контроллер"),
                    new ContentData(18,"SCSI контроллер"),
                    new ContentData(23,"SCSI RAID контроллер"),
                    new ContentData(7,"SATA контроллер"),
                    new ContentData(12,"SATA RAID контроллер"),
                    new ContentData(2,"COM/LPT контроллер"),
                    new ContentData(30,"Другое устройство")
            };
        }
    }
}
