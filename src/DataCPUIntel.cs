/*
 * Builds the fixed catalogue of Intel desktop processor entries, each pairing an integer with a
 * display label, and hands it back as a new list on every call. The list keeps the written order.
 * It starts with an empty-label entry, then runs from the sixth Core generation down to the first,
 * then Pentium, Celeron, Core 2 Quad, Core 2 Duo and the Xeon E3 families. Each group opens with a
 * heading row whose label is framed by equals signs and whose value is 0. Only the leading empty
 * entry and these headings carry 0, so readers of the list can tell them apart from model rows.
 */
using System.Collections.Generic;


namespace BelteDor {
	/// <summary>
	/// Holds no state of its own; its single member is static, so callers use the class name and
	/// never need an instance.
	/// </summary>
	internal class DataCPUIntel {
        /// <summary>
        /// Builds the whole list in one collection-initializer expression, so each call allocates a
        /// fresh list and new ContentData objects. A caller may add, remove or reorder entries
        /// without changing what the next caller receives, and calling this repeatedly rebuilds
        /// every entry each time. Nothing is read from outside, so the result is the same on every
        /// call. Some labels cover several models at once, for example "Core i7-9xx" or "Pentium 4
        /// 670, 672", and a few are Russian text meaning models with an S suffix or all remaining
        /// models of a series.
        /// </summary>
        public static List<ContentData> setcpusIntel()
        {
            // The 400 passed to the constructor only sets the starting capacity. Count is the
            // number of entries written below, and if that passes 400 the list grows on its own.
            // The #region and #endregion lines inside the initializer only fold the editor view
            // and add nothing to the list. The visible grouping at run time comes only from the
            // heading entries with value 0. Row order is preserved, so the position of a model
            // inside its group follows the order written here, not any sort by name or value.
            return new List<ContentData>(400)
            {
                new ContentData(0, ""),
	#region Intel Sixth Generation

                new ContentData(0, "=====6th Generation====="),
                new ContentData(140, "Core i7-6950X Extreme Edition"),
                new ContentData(140, "Core i7-6900K"),
                new ContentData(140, "Core i7-6850K"),
                new ContentData(140, "Core i7-6800K"),
                new ContentData(91, "Core i7-6700K"),
                new ContentData(35, "Core i7-6700T"),
                new ContentData(65, "Core i7-6700"),
                new ContentData(91, "Core i5-6600K"),
                new ContentData(35, "Core i5-6600T"),
                new ContentData(65, "Core i5-6600"),
                new ContentData(65, "Core i5-6500"),
                new ContentData(35, "Core i5-6500T"),
                new ContentData(65, "Core i5-6402P"),
                new ContentData(35, "Core i5-6400T"),
                new ContentData(65, "Core i5-6400"),
                new ContentData(47, "Core i3-6320"),
                new ContentData(47, "Core i3-6300"),
                new ContentData(35, "Core i3-6300T"),
                new ContentData(47, "Core i3-6100"),
                new ContentData(35, "Core i3-6100T"),
                new ContentData(65, "Core i3-6098P"),
				#endregion

				#region Intel Fifth Generation
				
                new ContentData(0, "=====5th Generation====="),

                new ContentData(65, "Core i7-5775R"),
                new ContentData(65, "Core i7-5775C"),

                new ContentData(65, "Core i5-5675R"),
                new ContentData(65, "Core i5-5675C"),
                new ContentData(65, "Core i5-5575R"),
              #endregion


              #region Intel Fourth Generation

                new ContentData(0, "=====4th Generation====="),
                new ContentData(140, "Core i7-5960X"),
                new ContentData(140, "Core i7-5930K"),
                new ContentData(140, "Core i7-5820K"),
                new ContentData(130, "Core i7-4960X"),
                new ContentData(130, "Core i7-4930K"),
                new ContentData(130, "Core i7-4820K"),
                new ContentData(84, "Core i7-4790"),
                new ContentData(88, "Core i7-4790K"),
                new ContentData(65, "Core i7-4790S"),
                new ContentData(45, "Core i7-4790T"),
                new ContentData(35, "Core i7-4785T"),
                new ContentData(84, "Core i7-4771"),
                new ContentData(84, "Core i7-4770"),
                new ContentData(84, "Core i7-4770K"),
                new ContentData(65, "Core i7-4770S"),
                new ContentData(45, "Core i7-4770T"),
                new ContentData(65, "Core i7-4770R"),
                new ContentData(35, "Core i7-4765T"),

                new ContentData(88, "Core i5-4690K"),
                new ContentData(45, "Core i5-4690T"),
                new ContentData(65, "Core i5-4690S"),
                new ContentData(84, "Core i5-4690"),
                new ContentData(84, "Core i5-4670"),
                new ContentData(84, "Core i5-4670K"),
                new ContentData(65, "Core i5-4670S/R"),
                new ContentData(45, "Core i5-4670T"),
                new ContentData(35, "Core i5-4590T"),
                new ContentData(65, "Core i5-4590S"),
                new ContentData(84, "Core i5-4590"),
                new ContentData(84, "Core i5-4570"),
                new ContentData(65, "Core i5-4570R/S"),
                new ContentData(35, "Core i5-4570T"),
                new ContentData(35, "Core i5-4460T"),
                new ContentData(65, "Core i5-4460S"),
                new ContentData(84, "Core i5-4460"),
                new ContentData(84, "Core i5-4440"),
                new ContentData(65, "Core i5-4440S"),
                new ContentData(84, "Core i5-4430"),
                new ContentData(65, "Core i5-4430S"),

                new ContentData(35, "Core i3-4370T"),
                new ContentData(54, "Core i3-4370"),
                new ContentData(35, "Core i3-4360T"),
                new ContentData(54, "Core i3-4360"),
                new ContentData(35, "Core i3-4350T"),
                new ContentData(54, "Core i3-4350"),
                new ContentData(54, "Core i3-4340"),
                new ContentData(54, "Core i3-4330"),
                new ContentData(35, "Core i3-4330T"),
                new ContentData(35, "Core i3-4170T"),
                new ContentData(54, "Core i3-4170"),
                new ContentData(35, "Core i3-4160T"),
                new ContentData(54, "Core i3-4160"),
                new ContentData(35, "Core i3-4150T"),
                new ContentData(54, "Core i3-4150"),
                new ContentData(54, "Core i3-4130"),
                new ContentData(35, "Core i3-4130T"),

				#endregion

				#region Intel Third Generation

                new ContentData(0, "=====3th Generation====="),
                new ContentData(150, "Core i7-3970X"),
                new ContentData(130, "Core i7-3960X"),
                new ContentData(130, "Core i7-3930K"),
                new ContentData(130, "Core i7-3820"),
                new ContentData(77, "Core i7-3770K"),
                new ContentData(65, "Core i7-3770S"),
                new ContentData(45, "Core i7-3770T"),
                new ContentData(77, "Core i7-3770"),
                new ContentData(77, "Core i5-3570K"),
                new ContentData(45, "Core i5-3570T"),
                new ContentData(65, "Core i5-3570S"),
                new ContentData(77, "Core i5-3570"),
                new ContentData(77, "Core i5-3550"),
                new ContentData(65, "Core i5-3550S"),
                new ContentData(65, "Core i5-3475S"),
                new ContentData(35, "Core i5-3470T"),
                new ContentData(65, "Core i5-3470S"),
                new ContentData(77, "Core i5-3470"),
                new ContentData(77, "Core i5-3450"),
                new ContentData(65, "Core i5-3450S"),
                new ContentData(69, "Core i5-3350P"),
                new ContentData(77, "Core i5-3340"),
                new ContentData(65, "Core i5-3340S"),
                new ContentData(77, "Core i5-3330"),
                new ContentData(65, "Core i5-3330S"),

                new ContentData(55, "Core i3-3250"),
                new ContentData(35, "Core i3-3250T"),
                new ContentData(55, "Core i3-3245"),
                new ContentData(35, "Core i3-3240T"),
                new ContentData(55, "Core i3-3240"),
                new ContentData(55, "Core i3-3225"),
                new ContentData(55, "Core i3-3220"),
                new ContentData(35, "Core i3-3220T"),
                new ContentData(55, "Core i3-3210"),

				#endregion


				#region Intel Second Generation

                new ContentData(0, "=====2th Generation====="),
                new ContentData(95, "Core i7-2700K"),
                new ContentData(95, "Core i7-2600"),
                new ContentData(95, "Core i7-2600K"),
                new ContentData(65, "Core i7-2600S"),
                new ContentData(95, "Core i5-2550K"),
                new ContentData(95, "Core i5-2500"),
                new ContentData(95, "Core i5-2500K"),
                new ContentData(65, "Core i5-2500S"),
                new ContentData(45, "Core i5-2500T"),
                new ContentData(95, "Core i5-2450P"),
                new ContentData(65, "Core i5-2405S"),
                new ContentData(95, "Core i5-2400"),
                new ContentData(65, "Core i5-2400S"),
                new ContentData(35, "Core i5-2390T"),
                new ContentData(95, "Core i5-2380P"),
                new ContentData(95, "Core i5-2320"),
                new ContentData(95, "Core i5-2310"),
                new ContentData(95, "Core i5-2300"),

                new ContentData(65, "Core i3-2130"),
                new ContentData(65, "Core i3-2125"),
                new ContentData(65, "Core i3-2120"),
                new ContentData(35, "Core i3-2120T"),
                new ContentData(65, "Core i3-2105"),
                new ContentData(65, "Core i3-2102"),
                new ContentData(65, "Core i3-2100"),
                new ContentData(35, "Core i3-2100T"),

				#endregion

				#region Intel First Generation
				
                new ContentData(0, "=====1th Generation====="),
                new ContentData(130, "Core i7 Extreme Edition"),
                new ContentData(130, "Core i7-9xx"),
                new ContentData(95, "Core i7-8xx"),
                new ContentData(82, "Core i7-860S / 870S"),
                new ContentData(95, "Core i5-760"),
                new ContentData(95, "Core i5-750"),
                new ContentData(82, "Core i5-750S"),
                new ContentData(73, "Core i5-670 / 680"),
                new ContentData(87, "Core i5-661"),
                new ContentData(73, "Core i5-650 / 655K / 660"),
                new ContentData(73, "Core i3-550 / 560"),
                new ContentData(73, "Core i3-530 / 540"),
              #endregion

              #region Pentium
                new ContentData(0, "=========Pentium========"),

                new ContentData(65, "Pentium G870"),
                new ContentData(35, "Pentium G860T"),
                new ContentData(65, "Pentium G860"),
                new ContentData(65, "Pentium G850"),
                new ContentData(65, "Pentium G840"),
                new ContentData(65, "Pentium G645"),
                new ContentData(35, "Pentium G645T"),
                new ContentData(35, "Pentium G640T"),
                new ContentData(65, "Pentium G640"),
                new ContentData(65, "Pentium G632"),
                new ContentData(35, "Pentium G630T"),
                new ContentData(65, "Pentium G630"),
                new ContentData(65, "Pentium G622"),
                new ContentData(35, "Pentium G620T"),
                new ContentData(65, "Pentium G620"),
                new ContentData(73, "Pentium G6960"),
                new ContentData(73, "Pentium G6951"),
                new ContentData(73, "Pentium G6950"),
                new ContentData(47, "Pentium G4520"),
                new ContentData(35, "Pentium G4500T"),
                new ContentData(47, "Pentium G4500"),
                new ContentData(35, "Pentium G4400T"),
                new ContentData(47, "Pentium G4400"),
                new ContentData(54, "Pentium G3470"),
                new ContentData(35, "Pentium G3460T"),
                new ContentData(54, "Pentium G3460"),
                new ContentData(35, "Pentium G3450T"),
                new ContentData(53, "Pentium G3450"),
                new ContentData(40, "Pentium G3440T"),
                new ContentData(55, "Pentium G3440"),
                new ContentData(53, "Pentium G3430"),
                new ContentData(53, "Pentium G3420"),
                new ContentData(35, "Pentium G3420T"),
                new ContentData(35, "Pentium G3260T"),
                new ContentData(53, "Pentium G3260"),
                new ContentData(55, "Pentium G3258"),
                new ContentData(35, "Pentium G3250T"),
                new ContentData(54, "Pentium G3250"),
                new ContentData(40, "Pentium G3240T"),
                new ContentData(55, "Pentium G3240"),
                new ContentData(53, "Pentium G3220"),
                new ContentData(35, "Pentium G3220T"),
                new ContentData(55, "Pentium G2140"),
                new ContentData(55, "Pentium G2130"),
                new ContentData(55, "Pentium G2120"),
                new ContentData(35, "Pentium G2120T"),
                new ContentData(35, "Pentium G2100T"),
                new ContentData(35, "Pentium G2030T"),
                new ContentData(55, "Pentium G2030"),
                new ContentData(35, "Pentium G2020T"),
                new ContentData(55, "Pentium G2020"),
                new ContentData(55, "Pentium G2010"),
                new ContentData(14, "Pentium J2900"),
                new ContentData(14, "Pentium J2850"),

                new ContentData(130, "Pentium D 965 EE"),
                new ContentData(130, "Pentium D 960"),
                new ContentData(130, "Pentium D 955"),
                new ContentData(130, "Pentium D 950"),
                new ContentData(95, "Pentium D 945"),
                new ContentData(130, "Pentium D 940"),
                new ContentData(95, "Pentium D 935"),
                new ContentData(95, "Pentium D 930"),
                new ContentData(95, "Pentium D 925"),
                new ContentData(95, "Pentium D 920"),
                new ContentData(95, "Pentium D 915"),
                new ContentData(130, "Pentium D 840"),
                new ContentData(130, "Pentium D 830"),
                new ContentData(95, "Pentium D 820"),
                new ContentData(95, "Pentium D 805"),
                new ContentData(84, "Pentium D 352"),

                new ContentData(65, "Pentium E6800"),
                new ContentData(65, "Pentium E6700"),
                new ContentData(65, "Pentium E6600"),
                new ContentData(65, "Pentium E6500K"),
                new ContentData(65, "Pentium E6500"),
                new ContentData(65, "Pentium E6300"),
                new ContentData(65, "Pentium E5800"),
                new ContentData(65, "Pentium E5700"),
                new ContentData(65, "Pentium E5500"),
                new ContentData(65, "Pentium E5400"),
                new ContentData(65, "Pentium E5200"),
                new ContentData(65, "Pentium E5300"),
                new ContentData(65, "Pentium E2220"),
                new ContentData(65, "Pentium E2200"),
                new ContentData(65, "Pentium E2180"),
                new ContentData(65, "Pentium E2140"),

                new ContentData(115, "Pentium 4 670, 672"),
                new ContentData(115, "Pentium 4 660, 662"),
                new ContentData(86, "Pentium 4 651, 661"),
                new ContentData(86, "Pentium 4 631, 641"),
                new ContentData(84, "Pentium 4 640, 650"),
                new ContentData(84, "Pentium 4 620, 630"),
                new ContentData(115, "Pentium 4 570J, 571"),
                new ContentData(115, "Pentium 4 550, 560J, 561"),
                new ContentData(84, "Pentium 4 550J, 551"),
                new ContentData(84, "Pentium 4 540J, 541"),
                new ContentData(84, "Pentium 4 520(J), 521, 524"),
                new ContentData(84, "Pentium 4 516, 517, 519J"),
                new ContentData(84, "Pentium 4 506, 511, 515(J)"),

				#endregion

				#region Celeron

                new ContentData(0, "========Celeron========"),
                new ContentData(65, "Celeron E3500"),
                new ContentData(65, "Celeron E3400"),
                new ContentData(65, "Celeron E3300"),
                new ContentData(65, "Celeron E3200"),
                new ContentData(65, "Celeron E1600"),
                new ContentData(65, "Celeron E1500"),
                new ContentData(65, "Celeron E1400"),
                new ContentData(65, "Celeron E1200"),
                new ContentData(51, "Celeron G3920"),

                new ContentData(51, "Celeron G3900"),
                new ContentData(35, "Celeron G3900T"),
                new ContentData(55, "Celeron G1850"),
                new ContentData(40, "Celeron G1840T"),
                new ContentData(54, "Celeron G1840"),
                new ContentData(53, "Celeron G1830"),
                new ContentData(53, "Celeron G1820"),
                new ContentData(35, "Celeron G1820T"),
                new ContentData(55, "Celeron G1630"),
                new ContentData(35, "Celeron G1620T"),
                new ContentData(55, "Celeron G1620"),
                new ContentData(55, "Celeron G1610"),
                new ContentData(35, "Celeron G1610T"),
                new ContentData(73, "Celeron G1101"),
                new ContentData(65, "Celeron G555"),
                new ContentData(65, "Celeron G550"),
                new ContentData(35, "Celeron G550T"),
                new ContentData(65, "Celeron G540"),
                new ContentData(35, "Celeron G540T"),
                new ContentData(65, "Celeron G530"),
                new ContentData(35, "Celeron G530T"),
                new ContentData(35, "Celeron G470"),
                new ContentData(35, "Celeron G465"),
                new ContentData(35, "Celeron G460"),
                new ContentData(35, "Celeron G440"),

                new ContentData(10, "Celeron J1900"),
                new ContentData(10, "Celeron J1850"),
                new ContentData(10, "Celeron J1800"),
                new ContentData(10, "Celeron J1750"),

                new ContentData(35, "Celeron 450"),
                new ContentData(65, "Celeron 445"),
                new ContentData(35, "Celeron 440"),
                new ContentData(35, "Celeron 430"),
                new ContentData(35, "Celeron 420"),
                new ContentData(19, "Celeron 220"),

                new ContentData(65, "Celeron D 365"),
                new ContentData(86, "Celeron D 347"),

                #endregion

				#region Core 2 Quad

                new ContentData(0, "=======Core 2 Quad======"),
                new ContentData(65, "с индексом S"),
                new ContentData(105, "Q6600, Q6700"),
                new ContentData(45, "Q9000, Q9100"),
                new ContentData(95, "Остальные Q9xxx и Q8xxx"),
                new ContentData(45, "QX9300"),
                new ContentData(150, "QX9775"),
                new ContentData(136, "QX9770"),
                new ContentData(130, "QX6850, QX9650"),
                new ContentData(130, "QX6700, QX6800"),

                #endregion

				#region Core 2 Duo

                new ContentData(0, "=======Core 2 Duo========"),
                new ContentData(80, "Extreme X6800"),
                new ContentData(70, "Остальные Core 2 Duo"),


                #endregion

				#region E3 Family

			new ContentData(0, "=====Xeon E3 v5 Family===="),
				new ContentData(65, "E3-1585 v5"),
				new ContentData(45, "E3-1585L v5"),
				new ContentData(35, "E3-1565L v5"),
				new ContentData(80, "E3-1280 v5"),
				new ContentData(80, "E3-1275 v5"),
				new ContentData(80, "E3-1270 v5"),
				new ContentData(45, "E3-1260L v5"),
				new ContentData(80, "E3-1245 v5"),
				new ContentData(25, "E3-1240L v5"),
				new ContentData(80, "E3-1240 v5"),
				new ContentData(25, "E3-1235L v5"),
				new ContentData(80, "E3-1230 v5"),
				new ContentData(80, "E3-1225 v5"),
				new ContentData(80, "E3-1220 v5"),

                new ContentData(0, "=====Xeon E3 v4 Family===="),
                new ContentData(65, "E3-1285L v4"),
                new ContentData(95, "E3-1285 v4"),
                new ContentData(35, "E3-1265L v4"),

				new ContentData(0, "=====Xeon E3 v3 Family===="),
				new ContentData(84, "E3-1286 v3"),
				new ContentData(65, "E3-1286L v3"),
				new ContentData(65, "E3-1285L v3"),
				new ContentData(84, "E3-1285 v3"),
				new ContentData(82, "E3-1281 v3"),
				new ContentData(84, "E3-1276 v3"),
				new ContentData(84, "E3-1275 v3"),
				new ContentData(45, "E3-1275L v3"),
				new ContentData(80, "E3-1271 v3"),
				new ContentData(45, "E3-1265L v3"),

				new ContentData(84, "E3-1245 v3"),
				new ContentData(84, "E3-1225 v3"),
				new ContentData(82, "E3-1280 v3"),
				new ContentData(80, "E3-1270 v3"),
				new ContentData(45, "E3-1268L v3"),
				new ContentData(84, "E3-1246 v3"),
				new ContentData(80, "E3-1241 v3"),
				new ContentData(80, "E3-1240 v3"),
				new ContentData(25, "E3-1240L v3"),
				new ContentData(80, "E3-1231 v3"),
				new ContentData(80, "E3-1230 v3"),
				new ContentData(25, "E3-1230L v3"),
				new ContentData(84, "E3-1226 v3"),
				new ContentData(80, "E3-1220 v3"),
				new ContentData(13, "E3-1220L v3"),

				new ContentData(0, "=====Xeon E3 v2 Family===="),
				new ContentData(87, "E3-1290 v2"),
				new ContentData(69, "E3-1280 v2"),
				new ContentData(77, "E3-1275 v2"),
				new ContentData(69, "E3-1270 v2"),
				new ContentData(45, "E3-1265L v2"),
				new ContentData(77, "E3-1245 v2"),
				new ContentData(69, "E3-1240 v2"),
				new ContentData(69, "E3-1230 v2"),
				new ContentData(77, "E3-1225 v2"),
				new ContentData(69, "E3-1220 v2"),
				new ContentData(17, "E3-1220L v2"),

				new ContentData(0, "=====Xeon E3 Family======"),
				
				new ContentData(95, "E3-1290"),
				new ContentData(95, "E3-1280"),
				new ContentData(95, "E3-1275"),
				new ContentData(80, "E3-1270"),
				new ContentData(45, "E3-1260L"),
				
				new ContentData(95, "E3-1245"),
				new ContentData(80, "E3-1240"),
				new ContentData(95, "E3-1235"),
				new ContentData(80, "E3-1230"),
				new ContentData(95, "E3-1225"),
				new ContentData(80, "E3-1220"),
				new ContentData(20, "E3-1220L")
			
			#endregion
		};
		}
	}
}
