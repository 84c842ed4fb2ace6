/*
 * Checks every parts catalogue against one rule. Rows whose name is blank or starts with "====="
 * must carry exactly 0 W, and every other row must carry a positive amount.
 */
using System.Collections.Generic;
using Xunit;

namespace BelteDor.Tests
{
    /// <summary>
    /// The rule the estimate rests on: headings and blank rows carry 0 W, every other entry more.
    /// </summary>
    public class CatalogueTests
    {
        [Fact]
        public void HeadingsAndBlanksCarryNoWattsAndPartsSome()
        {
            var catalogues = new List<List<ContentData>>
            {
                DataCPUAmd.setcpusAmd(), DataCPUIntel.setcpusIntel(), DataGPUAmd.GPUAmd(),
                DataGPUNvidia.GPUNvidia(), DataMotherBoard.MotherBoard(), DataRAM.RAM(),
                DataHDD_Drive.HDD_Drive(), DataSSD_Drive.SSD_Drive(),
                DataOptical_drive.Optical_drive(), DataPCI_items.PCI_items(),
            };
            foreach (List<ContentData> catalogue in catalogues)
            {
                foreach (ContentData entry in catalogue)
                {
                    // Every entry needs a non-null Name, since StartsWith on null throws and fails
                    // the test before any assertion runs.
                    if (entry.Name == "" || entry.Name.StartsWith("====="))
                    {
                        // The entry's name is the failure message, so a broken row is reported by
                        // name.
                        Assert.True(entry.Watts == 0, entry.Name);
                    }
                    else
                    {
                        Assert.True(entry.Watts > 0, entry.Name);
                    }
                }
            }
        }
    }
}
