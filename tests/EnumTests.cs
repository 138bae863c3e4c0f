/*
 * Checks each enum's member names and their order against an expected comma-separated list.
 */
using System;
using Xunit;

namespace Common.Tests
{
    public class EnumTests
    {
        [Theory]
        [InlineData(typeof(PostDataType), "String,Byte,FilePath")]
        [InlineData(typeof(ResultType), "String,Byte")]
        [InlineData(typeof(ResultCookieType), "String,CookieCollection")]
        public void NamesInDeclaredOrder(Type type, string names)
        {
            // GetNames orders names by underlying value, so renumbering members also fails this
            // test.
            Assert.Equal(names, string.Join(",", Enum.GetNames(type)));
        }
    }
}
