/*
 * Opens the main window for each test and checks it only through its controls. xUnit builds a
 * fresh class instance for each test and disposes it afterwards. Lists are found by control name,
 * an entry is chosen by setting the index of its name, and the total label's ending is compared.
 * The window starts at 84 W and recomputes the total from the current picks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteDor.Tests
{
    /// <summary>
    /// Drives the main window as the program shows it: picks entries by name and reads the total.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            // Showing the form raises its Load event, so anything set up there is in place before
            // a test reads a list.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private ComboBox List(string name)
        {
            // The search also covers nested containers, and Single throws unless exactly one
            // control has the name.
            return (ComboBox)form.Controls.Find(name, true).Single();
        }

        private void Pick(string list, string entry)
        {
            ComboBox combo = List(list);
            // FindIndex gives -1 for an unknown name, and setting -1 clears the selection instead
            // of throwing, so a mistyped entry leaves that list unselected.
            combo.SelectedIndex = combo.Items.Cast<ContentData>().ToList().FindIndex(c => c.Name == entry);
        }

        private string Total()
        {
            return form.Controls.Find("labelTotal", true).Single().Text;
        }

        [Fact]
        public void OpensWithEveryListInWrittenOrderAt84W()
        {
            var catalogues = new Dictionary<string, List<ContentData>>
            {
                { "comboCpuAmd", DataCPUAmd.setcpusAmd() },
                { "comboCpuIntel", DataCPUIntel.setcpusIntel() },
                { "comboGpuAmd", DataGPUAmd.GPUAmd() },
                { "comboGpuNvidia", DataGPUNvidia.GPUNvidia() },
                { "comboMotherBoard", DataMotherBoard.MotherBoard() },
                { "comboRam", DataRAM.RAM() },
                { "comboHdd", DataHDD_Drive.HDD_Drive() },
                { "comboSsd", DataSSD_Drive.SSD_Drive() },
                { "comboOptical", DataOptical_drive.Optical_drive() },
                { "comboPci", DataPCI_items.PCI_items() },
            };
            foreach (var catalogue in catalogues)
            {
                ComboBox combo = List(catalogue.Key);
                Assert.Equal(ComboBoxStyle.DropDownList, combo.DropDownStyle);
                // Each list must hold its catalogue's rows in the same order, compared by name.
                Assert.Equal(catalogue.Value.Select(c => c.Name), combo.Items.Cast<ContentData>().Select(c => c.Name));
                Assert.Equal(0, combo.SelectedIndex);
                Assert.Equal(catalogue.Value[0].Name, combo.Text);
            }
            // The leading space keeps a total such as 184 W from passing as 84 W.
            Assert.EndsWith(" 84 Вт", Total());
        }

        [Fact]
        public void ProcessorPicksAddTheirWatts()
        {
            Pick("comboMotherBoard", "Бюджетная");
            Pick("comboCpuIntel", "Core i5-6600");
            Assert.EndsWith(" 129 Вт", Total());
            Pick("comboCpuAmd", "FX-9590");
            // Moving the AMD list from its first row to FX-9590 lifts the total from 129 W to 349
            // W, a further 220 W.
            Assert.EndsWith(" 349 Вт", Total());
        }

        [Fact]
        public void GraphicsCardPicksAddTheirWatts()
        {
            Pick("comboGpuAmd", "Radeon RX 480");
            Pick("comboGpuNvidia", "GeForce GTX 1080");
            Assert.EndsWith(" 429 Вт", Total());
        }

        [Fact]
        public void BoardMemoryDriveAndCardPicksAddTheirWatts()
        {
            Pick("comboMotherBoard", "Топовая");
            Pick("comboRam", "DDR");
            Pick("comboHdd", "WD Blue SSHD (4Tb)");
            Pick("comboSsd", "SSD PCI-E x4");
            Pick("comboOptical", "Blu-Ray");
            Pick("comboPci", "Звуковая карта");
            Assert.EndsWith(" 217 Вт", Total());
        }

        [Fact]
        public void HeadingOrBlankPickAddsNothing()
        {
            Pick("comboCpuAmd", "FX-8350");
            Pick("comboCpuAmd", "=====FX-Series=====");
            // Returning to a heading restores 84 W, which shows the total follows the current
            // picks rather than adding up each change.
            Assert.EndsWith(" 84 Вт", Total());
            Pick("comboGpuNvidia", "GeForce GTX 1060");
            Pick("comboGpuNvidia", "");
            Assert.EndsWith(" 84 Вт", Total());
        }
    }
}
