/*
 * Checks that the library lists only the Test(x1,x2) prototype, that Test sums two numbers, and
 * that calling it with one argument throws.
 */
#:package xunit.v3@3.2.2
#:project ../src/UDF.csproj
using ReportPro3_UDF;
using Xunit;

public class FunctionsTests
{
    [Fact]
    public void ListsTest() => Assert.Equal(["Test(x1,x2)"], Functions.rpFunctionList().Select(p => p.ToString()));

    [Fact]
    public void TestAddsItsTwo() => Assert.Equal("5", Functions.Test(2, 3).ToString());

    [Fact]
    public void MissingArgumentStaysNil() => Assert.Throws<ArgumentException>(() => Functions.Test(5));
}
