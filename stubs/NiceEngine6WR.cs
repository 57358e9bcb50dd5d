// Stand-in for the NiceEngine6WR label engine (a COM label designer and printer engine that
// these machines lack). It keeps a label's variables in memory, draws a preview of them as
// "name = value" lines, and "prints" a label by writing its variables to a text file in the
// working folder. Only the members that the program calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace NiceEngine6WR
{
    public class WRVar
    {
        private object value = "";

        public WRVar(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public object GetValue()
        {
            return value;
        }

        public void SetValue(object newValue)
        {
            value = newValue ?? "";
        }
    }

    public class WRVariables
    {
        private readonly SortedDictionary<string, WRVar> items = new SortedDictionary<string, WRVar>(StringComparer.OrdinalIgnoreCase);

        // The engine reads the variables from the label file; here every name the program asks for
        // is one of the label's variables.
        public WRVar FindByName(string name)
        {
            WRVar variable;
            if (!items.TryGetValue(name, out variable))
            {
                variable = new WRVar(name);
                items.Add(name, variable);
            }
            return variable;
        }

        internal IEnumerable<WRVar> All
        {
            get { return items.Values; }
        }
    }

    public class WRLabel
    {
        public WRLabel(string fileName)
        {
            FileName = fileName;
            Variables = new WRVariables();
        }

        public string FileName { get; private set; }

        public string PrinterName { get; set; }

        public WRVariables Variables { get; private set; }

        public Image GetPreview(int width, int height)
        {
            Bitmap preview = new Bitmap(Math.Max(width, 1), Math.Max(height, 1));
            using (Graphics g = Graphics.FromImage(preview))
            using (Font font = new Font(FontFamily.GenericMonospace, 8f))
            {
                g.Clear(Color.White);
                g.DrawString(string.Join(Environment.NewLine, Lines()), font, Brushes.Black, 2, 2);
            }
            return preview;
        }

        // Writes one file for each label printed, named after the printer and the count.
        public void Print()
        {
            string printer = string.IsNullOrEmpty(PrinterName) ? "NoPrinter" : string.Concat(PrinterName.Split(Path.GetInvalidFileNameChars()));
            int count = 1;
            while (File.Exists(PrintFileName(printer, count)))
                count++;
            File.WriteAllLines(PrintFileName(printer, count), new[] { "Label = " + FileName, "Printer = " + PrinterName }.Concat(Lines()));
        }

        public void Close()
        {
        }

        private static string PrintFileName(string printer, int count)
        {
            return "Printed_" + printer + "_" + count.ToString("0000") + ".txt";
        }

        private IEnumerable<string> Lines()
        {
            return Variables.All.Where(v => Convert.ToString(v.GetValue()) != "").Select(v => v.Name + " = " + v.GetValue());
        }
    }
}
