/*
 * Returns a new four-entry list on every call, each entry pairing an integer with a motherboard
 * class label.
 */
using System.Collections.Generic;

namespace BelteDor {
	internal class DataMotherBoard {
		
    
        public static List<ContentData> MotherBoard()
        {
            return new List<ContentData>(4)
        {
            new ContentData(80, "Средний класс"),
            new ContentData(60, "Бюджетная"),
            new ContentData(110, "Топовая"),
            new ContentData(65, "Mini-ITX")
        };
		}
	}
}
