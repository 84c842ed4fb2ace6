/*
 * Builds the optical and removable-media drive catalogue as a new list of ContentData rows, a few
 * labelled in Russian, each holding an integer Watts value.
 */
using System.Collections.Generic;

namespace BelteDor
{
    class DataOptical_drive
    {
        public static List<ContentData> Optical_drive()
        {
            // Twelve rows fill the initial capacity of 12 exactly. Index 0 is the empty
            // placeholder worth 0, and the other values run from 5 to 35.
            return new List<ContentData>(12)
            {
                    new ContentData(0,""),
                    new ContentData(30,"Blu-Ray"),
                    new ContentData(23,"BR-COMBO (BR-RE/DVD/CD)"),
                    new ContentData(30,"COMBO (DVD-RW/CD-RW)"),
                    new ContentData(23,"CD-RW"),
                    new ContentData(18,"CD-ROM"),
                    new ContentData(33,"DVD-RW"),
                    new ContentData(25,"DVD-ROM"),
                    new ContentData(30,"DVD-RW/DVD+RW"),
                    new ContentData(5,"Floppy"),
                    new ContentData(12,"Zip привод"),
                    new ContentData(35,"Ленточные (привод, стример)")
            };
        }
    }
}
