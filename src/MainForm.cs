using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BelteDor
{
    /// <summary>
    /// Main window: one drop-down list per catalogue and the estimated power draw of the picked parts.
    /// </summary>
    class MainForm : Form
    {
        private readonly List<ComboBox> lists = new List<ComboBox>();
        private readonly Label labelTotal = new Label();

        /// <summary>
        /// Lays out the ten lists, each at its first row, and shows the starting total.
        /// </summary>
        public MainForm()
        {
            Text = "BelteDor — расчёт потребляемой мощности ПК";
            AddList("comboCpuAmd", "Процессор AMD:", DataCPUAmd.setcpusAmd());
            AddList("comboCpuIntel", "Процессор Intel:", DataCPUIntel.setcpusIntel());
            AddList("comboGpuAmd", "Видеокарта AMD:", DataGPUAmd.GPUAmd());
            AddList("comboGpuNvidia", "Видеокарта NVIDIA:", DataGPUNvidia.GPUNvidia());
            AddList("comboMotherBoard", "Материнская плата:", DataMotherBoard.MotherBoard());
            AddList("comboRam", "Оперативная память:", DataRAM.RAM());
            AddList("comboHdd", "Жёсткий диск:", DataHDD_Drive.HDD_Drive());
            AddList("comboSsd", "SSD накопитель:", DataSSD_Drive.SSD_Drive());
            AddList("comboOptical", "Оптический привод:", DataOptical_drive.Optical_drive());
            AddList("comboPci", "Карта расширения:", DataPCI_items.PCI_items());

            labelTotal.Name = "labelTotal";
            labelTotal.Font = new Font(Font, FontStyle.Bold);
            labelTotal.SetBounds(12, 20 + lists.Count * 30, 520, 20);
            Controls.Add(labelTotal);
            ClientSize = new Size(560, 55 + lists.Count * 30);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            UpdateTotal(this, EventArgs.Empty);
        }

        /// <summary>
        /// Adds a labelled list of the given entries in their written order, with its first row picked.
        /// </summary>
        private void AddList(string name, string caption, List<ContentData> entries)
        {
            int top = 15 + lists.Count * 30;
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(12, top + 3, 160, 20);

            ComboBox list = new ComboBox();
            list.Name = name;
            list.DropDownStyle = ComboBoxStyle.DropDownList;
            list.DisplayMember = "Name";
            list.Items.AddRange(entries.ToArray());
            list.SelectedIndex = 0;
            list.SetBounds(180, top, 360, 21);
            list.SelectedIndexChanged += UpdateTotal;

            Controls.Add(label);
            Controls.Add(list);
            lists.Add(list);
        }

        /// <summary>
        /// Shows the sum of the watts of the picked entries.
        /// </summary>
        private void UpdateTotal(object sender, EventArgs e)
        {
            int watts = 0;
            foreach (ComboBox list in lists)
            {
                watts += ((ContentData)list.SelectedItem).Watts;
            }
            labelTotal.Text = "Потребляемая мощность: " + watts + " Вт";
        }
    }
}
