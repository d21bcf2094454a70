// Stand-in for the code's protected string table: its values are not in this source.
namespace App.Formatting
{
    using System;

    internal static class StringResources
    {
        internal static string GetString(int key)
        {
            throw new NotSupportedException("StringResources: no value for key " + key + " in this source.");
        }
    }
}
