/*
 * Holds two values of one type, fixed at construction and exposed read-only through First and
 * Second.
 */
namespace App.Formatting
{
    public sealed class Pair<T>
    {
        private T first;

        private T second;

        public Pair(T first, T second)
        {
            this.first = first;
            this.second = second;
        }

        public T First
        {
            get { return this.first; }
        }

        public T Second
        {
            get { return this.second; }
        }
    }
}
