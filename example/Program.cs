/*
 * Creates a MarkObj, prints its ten settings, sets IsAdd and IsAddTime to 1, takes MarkContent
 * from the first command-line argument when present, and prints again for comparison.
 */
using System;
using JalveLix.Object;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            MarkObj mark = new MarkObj();
            Print(mark);
            mark.IsAdd = 1;
            mark.IsAddTime = 1;
            // With no arguments, MarkContent keeps its earlier value.
            if (args.Length > 0)
            {
                mark.MarkContent = args[0];
            }
            Print(mark);
        }

        private static void Print(MarkObj m)
        {
            Console.WriteLine($"IsAdd={m.IsAdd} IsAddTime={m.IsAddTime} MarkContent={m.MarkContent} MarkSize={m.MarkSize} MarkFont={m.MarkFont} MarkFontType={m.MarkFontType} MarkColor={m.MarkColor} MarkTrans={m.MarkTrans} MarkXoffset={m.MarkXoffset} MarkYoffset={m.MarkYoffset}");
        }
    }
}
