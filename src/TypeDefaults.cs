/*
 * Supplies default(T), either alone or as both members of a new Pair<T>.
 */
namespace App.Formatting
{
    public sealed class TypeDefaults
    {
        public TypeDefaults()
        {
        }

        public static T DefaultOf<T>()
        {
            return default(T);
        }

        public static Pair<T> CreatePair<T>()
        {
            // Both pair members receive the same default value.
            T local = default(T);
            return new Pair<T>(local, local);
        }
    }
}
