/*
 * Prints sample results to the console: an int default, a pair of default strings, a
 * width-formatted number, and a record built from text.
 */
namespace App.Formatting.Example
{
    using System;

    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("DefaultOf<int>(): " + TypeDefaults.DefaultOf<int>());
            var pair = TypeDefaults.CreatePair<string>();
            Console.WriteLine("CreatePair<string>(): " + (pair.First ?? "null") + ", " + (pair.Second ?? "null"));
            Console.WriteLine("FormatWithWidth(3.14159, 3): [" + NumberFormatter.FormatWithWidth(3.14159, 3) + "]");
            try
            {
                var record = new MeasurementRecord("12.5,kg");
                Console.WriteLine("MeasurementRecord: " + record.Value + " " + record.Text);
            }
            catch (NotSupportedException ex)
            {
                // A NotSupportedException from building the record is printed rather than ending
                // the run.
                Console.WriteLine("MeasurementRecord: " + ex.Message);
            }
        }
    }
}
