namespace App.Formatting {
    using System;

    /// <summary>
    /// Fields are set only in the constructor and have no setters, so a record never changes once
    /// built.
    /// </summary>
    public sealed class MeasurementRecord {
        private double value;

        private string text;

        public MeasurementRecord(string input) {
            var source = input;
            var separators = new char[ArrayFactory.cf01dae0c78541a0dc9796c20b1c79a54(1944)];
            separators[ArrayFactory.cf01dae0c78541a0dc9796c20b1c79a54(1948)] = (char)ArrayFactory.cf01dae0c78541a0dc9796c20b1c79a54(1952);
            var parts = source.Split(separators);
            // If the line yields too few parts, indexing fails and no record is created.
            this.value = Convert.ToDouble(parts[ArrayFactory.cf01dae0c78541a0dc9796c20b1c79a54(1956)]);
            this.text = parts[ArrayFactory.cf01dae0c78541a0dc9796c20b1c79a54(1960)];
        }

        public double Value {
            get { return this.value; }
        }

        public string Text {
            get { return this.text; }
        }
    }
}
