// Stand-in for the code's protected constant table: its values are not in this source.
namespace App.Formatting
{
    using System;

    internal static class ArrayFactory
    {
        internal static int GetInt32(int key)
        {
            throw new NotSupportedException("ArrayFactory: no value for key " + key + " in this source.");
        }

        /// <summary>
        /// The same lookup as GetInt32 under a second name.
        /// </summary>
        internal static int cf01dae0c78541a0dc9796c20b1c79a54(int key)
        {
            return GetInt32(key);
        }
    }
}
