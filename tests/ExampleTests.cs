/*
 * Runs the example program's Main with two numeric arguments, expecting exit code 0 for "21.5" and
 * 2 for "21,5".
 */
using Xunit;

namespace Oak_P.Tests
{
    [Collection("Oak P sensors")]
    public class ExampleTests
    {
        [Fact]
        public void StartReadsTheStateAndRefusesANumberItCannotRead()
        {
            Assert.Equal(0, Example.Program.Main(new[] { "101325", "21.5" }));
            Assert.Equal(2, Example.Program.Main(new[] { "101325", "21,5" }));
        }
    }
}
