/*
 * Splits input on separator characters from ArrayFactory, parsing one piece as a double and
 * keeping another as text; both are read-only after construction.
 */
namespace App.Formatting {
    using System;

    public sealed class MeasurementRecord {
        private double value;

        private string text;

        public MeasurementRecord(string input) {
            var separators = new char[ArrayFactory.GetInt32(1944)];
            separators[ArrayFactory.GetInt32(1948)] = (char)ArrayFactory.GetInt32(1952);
            var parts = input.Split(separators);
            this.value = Convert.ToDouble(parts[ArrayFactory.GetInt32(1956)]);
            this.text = parts[ArrayFactory.GetInt32(1960)];
        }

        public double Value {
            get { return this.value; }
        }

        public string Text {
            get { return this.text; }
        }
    }
}
