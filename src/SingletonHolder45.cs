namespace App.Formatting
{
    internal static class SingletonHolder45
    {
        /// <summary>
        /// Splits the text at the given separators.
        /// </summary>
        internal static string[] c20a4ea397dbca3700b6aaa0e46d7d341(string text, char[] separators)
        {
            return text.Split(separators);
        }
    }
}
