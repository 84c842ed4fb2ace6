/*
 * Holds one catalogue row: a display label paired with an integer Watts value, marked
 * serializable.
 */
using System;

namespace BelteDor
{
    [Serializable]
    class ContentData
    {
        public string Name { get; set; }
        public int Watts { get; set; }
        public ContentData(int watts, string name)
        {
            Name = name;
            Watts = watts;
        }
    }
}
