// Stand-in for Microsoft.Office.Interop.Excel. Excel is a host program that no registry serves
// here, so this small assembly has only the members that Fonksiyonlar.ExeleAktar calls. It keeps
// the cells it is given and writes each one to standard output as it is set, for example
// "Excel R1C2 = Name", so that a run shows what Excel would receive.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
    }

    public class Workbooks
    {
        public Workbook Add(object template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public Sheets Sheets { get; } = new Sheets();
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };

        // Excel numbers its sheets from 1.
        public Worksheet this[int index] => sheets[index - 1];
    }

    public class Worksheet
    {
        public Cells Cells { get; } = new Cells();
    }

    public class Cells
    {
        public Dictionary<Tuple<int, int>, Range> Items { get; } = new Dictionary<Tuple<int, int>, Range>();

        public Range this[int row, int column]
        {
            get
            {
                var key = Tuple.Create(row, column);
                if (!Items.TryGetValue(key, out Range range))
                    Items[key] = range = new Range(row, column);
                return range;
            }
        }
    }

    public class Range
    {
        private object value2;

        public int Row { get; }
        public int Column { get; }

        public Range(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public object Value2
        {
            get { return value2; }
            set
            {
                value2 = value;
                Console.WriteLine("Excel R{0}C{1} = {2}", Row, Column, value);
            }
        }
    }
}
