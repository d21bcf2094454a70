/*
 * Checks with xUnit that TypeDefaults yields each type's default value (zero for int and double,
 * null for string), both directly and as the two members of a created pair.
 */
namespace App.Formatting.Tests
{
    using Xunit;

    public class TypeDefaultsTests
    {
        [Fact]
        public void DefaultOfGivesTheTypesDefault()
        {
            Assert.Equal(0, TypeDefaults.DefaultOf<int>());
            Assert.Null(TypeDefaults.DefaultOf<string>());
        }

        [Fact]
        public void CreatePairSetsBothMembersToTheDefault()
        {
            var names = TypeDefaults.CreatePair<string>();
            Assert.Null(names.First);
            Assert.Null(names.Second);
            var numbers = TypeDefaults.CreatePair<double>();
            Assert.Equal(0.0, numbers.First);
            Assert.Equal(0.0, numbers.Second);
        }
    }
}
