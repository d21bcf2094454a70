namespace App.Formatting
{
    using System;

    internal static class SingletonHolder57
    {
        /// <summary>
        /// Converts the text to a double under the current culture.
        /// </summary>
        internal static double cc597f04714932fd2a1eaca27aad7fc0f(string text)
        {
            return Convert.ToDouble(text);
        }
    }
}
