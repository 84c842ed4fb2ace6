/*
 * Builds the hard-drive catalogue as a new list of ContentData rows, each pairing a label with an
 * integer Watts value. The list opens with an empty-name row worth 0. Header rows drawn with
 * equals signs are also worth 0, so only actual drive rows carry a nonzero value. Rows are grouped
 * in order: hybrid drives, generic rows by interface and rpm, then specific 3.5-inch SATA models.
 */
using System.Collections.Generic;

namespace BelteDor
{
    /// <summary>
    /// Keeps no state of its own; the whole catalogue comes from the static method below.
    /// </summary>
    class DataHDD_Drive
    {
        /// <summary>
        /// Each call constructs a new list and new row objects. A caller that edits, sorts or
        /// removes rows therefore changes only its own copy, and every call rebuilds all 57 rows.
        /// </summary>
        public static List<ContentData> HDD_Drive()
        {
            // The capacity of 70 is above the 57 rows the initializer adds, so filling the list
            // never needs regrowth. Rows keep their listed order, so an index always maps to the
            // same row: index 0 is the empty placeholder, index 1 the first header, index 2 the
            // first drive. The placeholder and headers add 0 to any sum of Watts. Drive values run
            // from 8 to 39, and several different labels share the same value, such as 24.
            return new List<ContentData>(70)
            {
                    new ContentData(0,""),
                    new ContentData(0,"===== SSHD === SATA - 3.5\"========"),
                    new ContentData(39,"WD Blue SSHD (4Tb)"),
                    new ContentData(24,"Seagate Desktop SSHD (1Tb, 2Tb, 4Tb)"),
                    new ContentData(0,"========== HDD - 3.5 - 2.5\"========="),
                    new ContentData(8,"SATA 2.5\" 5400 rpm"),
                    new ContentData(9,"SATA 2.5\" 7200 rpm"),
                    new ContentData(24,"SATA 3.5\" 5400 rpm"),
                    new ContentData(27,"SATA 3.5\" 7200 rpm"),
                    new ContentData(32,"SATA 3.5\" 10000 rpm"),
                    new ContentData(25,"IDE 3.5\" 5400 rpm"),
                    new ContentData(28,"IDE 3.5\" 7200 rpm"),
                    new ContentData(32,"SCSI 7200 rpm"),
                    new ContentData(34,"SCSI 10,000 rpm"),
                    new ContentData(36,"SCSI 15,000 rpm"),
                    new ContentData(0,"====== HDD === SATA - 3.5\"========"),
                    new ContentData(18,"WD Purple"),
                    new ContentData(23,"WD Red Pro (2Tb-6Tb)"),
                    new ContentData(21,"WD Red IntelliPower (2Tb-6Tb)"),
                    new ContentData(15,"WD Red IntelliPower (1Tb)"),
                    new ContentData(15,"WD Green IntelliPower (500Gb-1Tb)"),
                    new ContentData(21,"WD Green IntelliPower (1.5Tb-4Tb)"),
                    new ContentData(21,"WD Blue 5400rpm (2Tb-6Tb)"),
                    new ContentData(30,"WD Blue 7200rpm (4Tb)"),
                    new ContentData(30,"WD Blue 7200rpm (1Tb,750Gb)"),
                    new ContentData(21,"WD Blue 7200rpm (80Gb-500Gb)"),
                    new ContentData(22,"WD VelociRaptor 10000rpm (250Gb,500Gb,1Tb)"),
                    new ContentData(24,"Samsung EcoGreen (500Gb,1Tb,1.5Tb)"),
                    new ContentData(20,"Seagate IronWolf (10Tb)"),
                    new ContentData(20,"Seagate SkyHawk (10Tb)"),
                    new ContentData(24,"Seagate FireCuda Pro (1Tb,2Tb)"),
                    new ContentData(28,"Seagate Constellation(2Tb, 4Tb, 5Tb, 6Tb)"),
                    new ContentData(24,"Seagate Desktop v.4 (6Tb)"),
                    new ContentData(24,"Seagate Desktop HDD.15 (4Tb, 5Tb, 6Tb)"),
                    new ContentData(25,"Seagate Kinetic HDD (4Tb)"),
                    new ContentData(22,"Seagate Surveillance HDD (2Tb-6Tb)"),
                    new ContentData(16,"Seagate Surveillance HDD (1Tb)"),
                    new ContentData(24,"Seagate BarraCuda Pro (6Tb,8Tb)"),
                    new ContentData(20,"Seagate BarraCuda Pro (10Tb)"),
                    new ContentData(33,"Seagate Barracuda 7200.14 (1.5Tb-3Tb)"),
                    new ContentData(24,"Seagate Barracuda 7200.14 (750GB-1Tb)"),
                    new ContentData(24,"Seagate Barracuda 7200.12 (160GB-1Tb)"),
                    new ContentData(24,"Seagate Barracuda Desktop (250GB-1Tb,4Tb)"),
                    new ContentData(30,"Seagate Barracuda Desktop (2Tb,3Tb)"),
                    new ContentData(33,"Seagate Barracuda XT (2Tb)"),
                    new ContentData(24,"Seagate Barracuda XT (3Tb)"),
                    new ContentData(24,"Seagate Barracuda Green (2Tb, 1.5Tb)"),
                    new ContentData(24,"Seagate Archive HDD (5Tb,6Tb,8Tb)"),
                    new ContentData(33,"Seagate(Maxtor) DiamondMax 21"),
                    new ContentData(24,"Seagate NAS HDD (2TB, 3TB, 4TB)"),
                    new ContentData(26,"HGST Ultrastar He8 (8TB)"),
                    new ContentData(30,"HGST Ultrastar He6 (6TB)"),
                    new ContentData(26,"HGST Ultrastar 7K6000 (4TB, 5TB & 6TB)"),
                    new ContentData(24,"HGST Ultrastar 7K6000 (2TB)"),
                    new ContentData(30,"HGST Ultrastar 7K4000 (2TB, 3TB & 4TB)"),
                    new ContentData(30,"HGST Ultrastar A7K2000(500GB, 1TB & 2TB)"),
                    new ContentData(24,"HGST MegaScale DC 4000.B (4TB)")
            };
        }
    }
}
