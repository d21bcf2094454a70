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
    }
}
